/*
 * Wraps a native vertex so managed code can create, copy and assign it and read its position. The
 * wrapper stores a HandleRef to the native pointer and hands the upcast pointer and ownership flag
 * to the base class. Each native call is followed by a check that rethrows any pending native
 * exception. Dispose deletes the native vertex only when this wrapper owns it and clears the
 * handle so a second call does nothing.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;

public class OdBrVertex : OdBrEntity {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Passing cMemoryOwn false gives a wrapper whose Dispose leaves the native vertex in place.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBrVertex(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdBrVertex_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBrVertex obj) {
    // Null maps to a zero handle so it can be passed on to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing the flag before deleting and zeroing the handle afterwards make Dispose safe to
      // repeat without a double delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdBrVertex(swigCPtr);
        } 
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a new point wrapper that owns its native point, unlike OdBrNode.getPoint, which fills
  /// a point the caller passes in.
  /// </summary>
  public OdGePoint3d getPoint() {
    OdGePoint3d ret = new OdGePoint3d(TD_RootIntegrated_GlobalsPINVOKE.OdBrVertex_getPoint(swigCPtr), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owns the new native vertex; the director is connected only after the exception check succeeds.
  /// </summary>
  public OdBrVertex() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBrVertex__SWIG_0(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates<OdBrVertex>(this);
   MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdBrVertex(OdBrVertex arg0) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBrVertex__SWIG_1(OdBrVertex.getCPtr(arg0)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates<OdBrVertex>(this);
   MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The returned wrapper does not own its native vertex, so disposing it leaves that vertex
  /// intact.
  /// </summary>
  public OdBrVertex Assign(OdBrVertex arg0) {
    OdBrVertex ret = new OdBrVertex(TD_RootIntegrated_GlobalsPINVOKE.OdBrVertex_Assign__SWIG_0(swigCPtr, OdBrVertex.getCPtr(arg0)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    TD_RootIntegrated_GlobalsPINVOKE.OdBrVertex_director_connect(swigCPtr);
  }

}

}
