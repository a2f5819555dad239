/*
 * Wraps a native 2D vector whose x and y are read and written in native memory on each access.
 * Vectors from the public constructors own their native object. Those returned by other wrappers,
 * such as a linear entity's direction, are also created owning. Dispose deletes the vector only if
 * it is owned and zeroes the handle afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A vector in 2D space, a native value.
/// </summary>
public class OdGeVector2d : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by Dispose before the native delete, so the delete happens at most once per vector.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeVector2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeVector2d obj) {
    // A null vector becomes a zero handle for the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeVector2d() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serialises an explicit Dispose with the finalizer.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeVector2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double x {
    set {
      // After each native access the pending-exception check rethrows any error recorded by native
      // code.
      TD_RootIntegrated_GlobalsPINVOKE.OdGeVector2d_x_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeVector2d_x_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double y {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdGeVector2d_y_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeVector2d_y_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Uses its own native constructor, separate from the (x, y) form, to set the starting
  /// components.
  /// </summary>
  public OdGeVector2d() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeVector2d__SWIG_0(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, new OdGeVector2d(0, 1) reads back x 0 and y 1, owned by this wrapper until it is
  /// disposed.
  /// </summary>
  public OdGeVector2d(double x, double y) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeVector2d__SWIG_1(x, y), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
