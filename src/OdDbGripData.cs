/*
 * Holds a pointer to a native grip object and frees that object only if this wrapper owns it. The
 * public constructor asks the native side to create a grip at a given point and takes ownership.
 * gripPoint reads the point back into a new point wrapper that owns its native copy. Dispose, from
 * a direct call or from the finalizer, deletes the native grip at most once and then clears the
 * pointer, so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A grip of an entity, the handle by which a user edits it at a point.
/// </summary>
public class OdDbGripData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbGripData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbGripData obj) {
    // A null wrapper maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbGripData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbGripData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdGePoint3d gripPoint() {
    OdGePoint3d ret = new OdGePoint3d(TD_RootIntegrated_GlobalsPINVOKE.OdDbGripData_gripPoint(swigCPtr), true);
    // This checks whether the native call left an exception pending and rethrows it here, after
    // the result wrapper has already been built.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbGripData(OdGePoint3d gripPoint) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbGripData(OdGePoint3d.getCPtr(gripPoint)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
