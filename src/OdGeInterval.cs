/*
 * Wraps a native interval of two doubles, built from a lower and an upper bound and read back
 * through lowerBound and upperBound. Each read is a native call checked for a pending exception.
 * Instances made by the two-argument constructor own their native object and later delete it.
 * Instances made from a raw pointer own it only when told to.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A range of parameter values, from a lower to an upper bound; a native value copied in and out by the lists that take it.
/// </summary>
public class OdGeInterval : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeInterval(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeInterval obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeInterval() {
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
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeInterval(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The bound is read from the native object on each call, and nothing is cached on the managed
  /// side.
  /// </summary>
  public double lowerBound() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeInterval_lowerBound(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double upperBound() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeInterval_upperBound(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lower and upper are passed straight to the native constructor without any check of their order
  /// here, so (2.0, 1.0) is sent as given. The new native interval is owned by this wrapper.
  /// </summary>
  public OdGeInterval(double lower, double upper) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeInterval(lower, upper), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
