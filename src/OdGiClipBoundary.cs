/*
 * Wraps a native clip boundary whose outline is a list of 2D points. The setter hands the caller's
 * list to native code by handle. The getter returns a non-owning wrapper over the boundary's own
 * list, so that wrapper must not be used after the boundary is disposed. A boundary made with the
 * parameterless constructor owns its native object and deletes it on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The boundary that a model section clips to, a native value that the section copies; its points
/// outline the boundary.
/// </summary>
public class OdGiClipBoundary : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native boundary; it is cleared before the delete so the
  /// delete runs only once.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiClipBoundary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiClipBoundary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiClipBoundary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the boundary.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiClipBoundary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The outline of the boundary; set copies the caller's points, get borrows the boundary's own list.
  /// </summary>
  public OdGePoint2dArray points {
    set {
      // A null list reaches native code as a zero handle.
      TD_RootIntegrated_GlobalsPINVOKE.OdGiClipBoundary_points_set(swigCPtr, OdGePoint2dArray.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiClipBoundary_points_get(swigCPtr);
      // A zero native pointer maps to null; otherwise ownership is false, so disposing the
      // returned list leaves the boundary's points in place.
      OdGePoint2dArray ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint2dArray(cPtr, false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public OdGiClipBoundary() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiClipBoundary(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
