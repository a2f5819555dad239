/*
 * Wraps a native mesh node so managed code can create, copy, assign and read it through P/Invoke
 * calls. Each wrapper keeps a HandleRef to the native pointer, while the base class gets the
 * pointer as converted by OdBrNode_SWIGUpcast plus the ownership flag. After each native call, any
 * pending native exception is rethrown as a managed one before the result is used. Dispose deletes
 * the native node only when this wrapper owns it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;

public class OdBrNode : OdBrMeshEntity {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// With cMemoryOwn true, Dispose deletes the native node; with false, the wrapper only refers to
  /// it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBrNode(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdBrNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBrNode obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without a null check here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check makes a second Dispose do nothing, and clearing the flag first means
      // the native delete runs once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdBrNode(swigCPtr);
        } 
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The new native node is owned by this wrapper; the director is connected only after the
  /// pending-exception check passes.
  /// </summary>
  public OdBrNode() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBrNode__SWIG_0(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates<OdBrNode>(this);
   MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdBrNode(OdBrNode arg0) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBrNode__SWIG_1(OdBrNode.getCPtr(arg0)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates<OdBrNode>(this);
   MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The result is built with ownership false, so disposing it leaves the native node it points to
  /// alone.
  /// </summary>
  public OdBrNode Assign(OdBrNode arg0) {
    OdBrNode ret = new OdBrNode(TD_RootIntegrated_GlobalsPINVOKE.OdBrNode_Assign__SWIG_0(swigCPtr, OdBrNode.getCPtr(arg0)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes into the caller's point and returns the native int cast to OdBrErrorStatus, so callers
  /// must check the status before trusting the point.
  /// </summary>
  public OdBrErrorStatus getPoint(OdGePoint3d point) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdBrNode_getPoint(swigCPtr, OdGePoint3d.getCPtr(point));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdBrErrorStatus)ret;
  }

  private void SwigDirectorConnect() {
    TD_RootIntegrated_GlobalsPINVOKE.OdBrNode_director_connect(swigCPtr);
  }

}

}
