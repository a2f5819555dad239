/*
 * Wraps a native rectangle of four integer edges in a managed object that holds the native pointer
 * and an ownership flag. The default constructor allocates the native struct and owns it, while
 * the pointer constructor can wrap memory owned elsewhere. Each edge property reads or writes the
 * native field through a P/Invoke call. Dispose, or else the finalizer, frees the struct only when
 * this wrapper owns it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class ODRECT_ : IDisposable {
  /// <summary>
  /// Native address of the struct; it is set to zero once disposed, which makes any later Dispose
  /// do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must free the native struct.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ODRECT_(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ODRECT_ obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ODRECT_() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization stops the finalizer from running Dispose again after an explicit
    // release.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even if the delete throws, a later
          // Dispose will not free the struct a second time.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_ODRECT_(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int left {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.ODRECT__left_set(swigCPtr, value);
      // Every accessor checks the pending-exception flag after its native call, so an error raised
      // natively surfaces here as a managed exception.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.ODRECT__left_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int top {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.ODRECT__top_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.ODRECT__top_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int right {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.ODRECT__right_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.ODRECT__right_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int bottom {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.ODRECT__bottom_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.ODRECT__bottom_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose frees the struct that new_ODRECT_
  /// allocated.
  /// </summary>
  public ODRECT_() : this(TD_RootIntegrated_GlobalsPINVOKE.new_ODRECT_(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
