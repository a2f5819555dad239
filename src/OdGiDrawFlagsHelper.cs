/*
 * Wraps one native draw-flags helper object that is built from a sub-entity traits object and one
 * or two flag words. The wrapper keeps the native pointer and an ownership flag, and deletes the
 * native object at most once, through Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGiDrawFlagsHelper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiDrawFlagsHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiDrawFlagsHelper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiDrawFlagsHelper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before the delete and the handle is zeroed after it, so a second call,
    // such as Dispose followed by the finalizer, does nothing. A non-owning wrapper only drops its
    // pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiDrawFlagsHelper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdGiDrawFlagsHelper(OdGiSubEntityTraits pTraits, uint addFlags, uint delFlags) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiDrawFlagsHelper__SWIG_0(OdGiSubEntityTraits.getCPtr(pTraits), addFlags, delFlags), true) {
    // The native constructor reports errors through a pending-exception slot, which is checked
    // here and rethrown once the wrapper holds the owning pointer.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGiDrawFlagsHelper(OdGiSubEntityTraits pTraits, uint addFlags) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiDrawFlagsHelper__SWIG_1(OdGiSubEntityTraits.getCPtr(pTraits), addFlags), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private object locker = new object();

}

}
