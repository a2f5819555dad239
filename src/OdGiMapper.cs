/*
 * Carries a native mapper built from a projection code and a tiling code, which projection() and
 * tiling() return as plain ints with no conversion to an enumeration. Wrappers made by the public
 * constructor own the native mapper; wrappers built from a bare pointer own it only when told to.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// How a material maps onto geometry: the projection and the tiling, each a native enumeration value.
/// </summary>
public class OdGiMapper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native mapper; the HandleRef keeps this wrapper
  /// reachable while each native call runs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiMapper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiMapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiMapper() {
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
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiMapper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each accessor checks, after the value is read, for an exception the native side recorded
  /// during the call, and rethrows it here.
  /// </summary>
  public int projection() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapper_projection(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int tiling() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapper_tiling(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens in managed code: any pair of ints reaches the native constructor as
  /// given.
  /// </summary>
  public OdGiMapper(int projection, int tiling) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiMapper(projection, tiling), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
