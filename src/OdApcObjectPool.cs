/*
 * Wraps a native pool of OdRxObject instances: reserve forwards a capacity, take hands out a new
 * managed wrapper around a pooled native object, and put returns one by pointer. take is the only
 * method with managed logic. It decides who owns the returned native object by asking
 * MemoryManager whether a transaction is current. Every method ends by rethrowing any exception
 * queued by its native call.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdApcObjectPool : OdRxObject {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdApcObjectPool(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdApcObjectPool_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdApcObjectPool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdApcObjectPool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// n is unsigned, so it cannot be negative; zero is forwarded as is.
  /// </summary>
  public virtual void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdApcObjectPool_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdRxObject take() {
    // The transaction is looked up before the native call, so ownership can be assigned as soon as
    // the pointer comes back.
    MemoryTransaction memoryTransaction_ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdApcObjectPool_take(swigCPtr);
    OdRxObject ret = null;
    // With a transaction, two wrappers are made for the same pointer: the owning one is registered
    // with the transaction and the caller gets a non-owning one, so disposing the returned object
    // does not delete the native object. Without a transaction, the caller's wrapper is the owner.
    if (memoryTransaction_ != null){
      memoryTransaction_.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject),cPtr, true));
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, false) ;
    } else {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, true) ;
    }
    // Checked only after the wrappers are built, so if the native call failed they already exist
    // when the exception is thrown.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void put(OdRxObject pObj) {
    // getCPtr turns a null pObj into a zero pointer instead of throwing.
    TD_RootIntegrated_GlobalsPINVOKE.OdApcObjectPool_put(swigCPtr, OdRxObject.getCPtr(pObj));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdApcObjectPool_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
