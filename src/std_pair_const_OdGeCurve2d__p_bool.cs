/*
 * Wraps a native pair of a 2D curve pointer and a flag. The public constructor stores the given
 * curve's pointer and the flag in a new native pair owned by this wrapper. first and second read
 * the two halves back through native calls, and Dispose deletes the pair at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A curve held by pointer with a flag beside it.
/// </summary>
public class std_pair_const_OdGeCurve2d__p_bool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_pair_const_OdGeCurve2d__p_bool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call that receives the
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_pair_const_OdGeCurve2d__p_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_pair_const_OdGeCurve2d__p_bool() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on this object, and together with the ownership flag this keeps an explicit
  /// Dispose and the finalizer from both deleting the native pair; disposing is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_std_pair_const_OdGeCurve2d__p_bool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdGeCurve2d first {
    get {
      // Wraps the curve pointer held in the pair in an OdGeCurve2d; the pending-error check that
      // follows makes a native failure surface as an exception, not as a returned value.
      OdGeCurve2d ret = Helpers.odCreateObjectInternal<OdGeCurve2d>(typeof(OdGeCurve2d), TD_RootIntegrated_GlobalsPINVOKE.std_pair_const_OdGeCurve2d__p_bool_first_get(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool second {
    get {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.std_pair_const_OdGeCurve2d__p_bool_second_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public std_pair_const_OdGeCurve2d__p_bool(OdGeCurve2d first, bool second) : this(TD_RootIntegrated_GlobalsPINVOKE.new_std_pair_const_OdGeCurve2d__p_bool(OdGeCurve2d.getCPtr(first), second), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
