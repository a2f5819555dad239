/*
 * Wraps a native 2D linear entity and returns its point and its direction as new owned wrappers.
 * Ownership is fixed at construction. Dispose, called directly or from the finalizer, deletes the
 * native object only when it is owned, then zeroes the handle so that later calls do nothing.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native 2D linear entity (a line or a ray): a point on it and its direction.
/// </summary>
public class OdGeLinearEnt2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeLinearEnt2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeLinearEnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeLinearEnt2d() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization; owned native
    // memory is still freed on this path.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both reaching the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeLinearEnt2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The point the entity passes through (a ray's start), a new value.
  /// </summary>
  public OdGePoint2d pointOnLine() {
    OdGePoint2d ret = new OdGePoint2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeLinearEnt2d_pointOnLine(swigCPtr), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeVector2d direction() {
    // Each call builds a new owning wrapper, so repeated calls give separate vectors, each of
    // which the caller should dispose.
    OdGeVector2d ret = new OdGeVector2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeLinearEnt2d_direction(swigCPtr), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
