/*
 * Wraps a native performance-timing record held behind a pointer. It exposes four double timing
 * values and a reset call, and each of them forwards to an entry point in
 * TD_RootIntegrated_GlobalsPINVOKE. After each native call, a pending native-side exception is
 * checked and rethrown as a managed exception. The handle and an ownership flag are fixed at
 * construction. Dispose or the finalizer deletes the native object only when this wrapper owns it,
 * and then zeroes the handle, so later calls pass a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class GsDevicePerformanceTm : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper through HandleRef, so the wrapper stays reachable
  /// while a native call runs; it is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; pass false for cMemoryOwn when something else frees it, as
  /// PtrToObject does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public GsDevicePerformanceTm(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Handle to pass to native calls; a null wrapper yields a zero handle instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(GsDevicePerformanceTm obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: disposing is false, but the native delete still runs if this wrapper owns the
  /// object.
  /// </summary>
  ~GsDevicePerformanceTm() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal, and a second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so the delete can run at most once.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_GsDevicePerformanceTm(swigCPtr);
        }
        // The handle is zeroed even when not owned, so the wrapper stops referring to memory it
        // does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership; throws if the native constructor reported an
  /// exception.
  /// </summary>
  public GsDevicePerformanceTm() : this(TD_RootIntegrated_GlobalsPINVOKE.new_GsDevicePerformanceTm(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    TD_RootIntegrated_GlobalsPINVOKE.GsDevicePerformanceTm_reset(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each timing property reads or writes the native field directly, with no managed copy, so reads
  /// reflect the latest native value.
  /// </summary>
  public double m_update {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.GsDevicePerformanceTm_m_update_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.GsDevicePerformanceTm_m_update_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_updateGeometry {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.GsDevicePerformanceTm_m_updateGeometry_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.GsDevicePerformanceTm_m_updateGeometry_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_updateScreen {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.GsDevicePerformanceTm_m_updateScreen_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.GsDevicePerformanceTm_m_updateScreen_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double m_updateEntities {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.GsDevicePerformanceTm_m_updateEntities_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.GsDevicePerformanceTm_m_updateEntities_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
