/*
 * Wraps a native 3D vector with x, y and z passed straight through to native memory on every get
 * and set. Both public constructors create a vector that this wrapper owns. Dispose deletes that
 * vector only when owned, then zeroes the handle, so a repeated call, or the finalizer after an
 * explicit Dispose, finds nothing left to free.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A vector in 3D space, a native value.
/// </summary>
public class OdGeVector3d : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native vector; it is set to false before the delete so the
  /// delete cannot happen twice.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeVector3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeVector3d obj) {
    // A null vector maps to a zero handle, which is what native calls then receive.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeVector3d() {
    // Reached only if Dispose was not called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeVector3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public double x {
    set {
      // Every setter and getter rethrows, right after its native call, any exception the native
      // side recorded.
      TD_RootIntegrated_GlobalsPINVOKE.OdGeVector3d_x_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeVector3d_x_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public double y {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdGeVector3d_y_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeVector3d_y_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// One native call per access, as for x and y, so no component is cached on the managed side.
  /// </summary>
  public double z {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdGeVector3d_z_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeVector3d_z_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Starting components come from this form's own native constructor, not from the (x, y, z) form.
  /// </summary>
  public OdGeVector3d() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeVector3d__SWIG_0(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For example, new OdGeVector3d(0, 0, 1) reads back x 0, y 0 and z 1, and this wrapper owns the
  /// native vector.
  /// </summary>
  public OdGeVector3d(double x, double y, double z) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeVector3d__SWIG_1(x, y, z), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
