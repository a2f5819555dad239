/*
 * Wraps a native boxed-value object in a managed class that holds a HandleRef to it. Each member
 * forwards to a P/Invoke entry point on TD_RootIntegrated_GlobalsPINVOKE. After the call, it
 * rethrows any exception the native side left pending. When a MemoryTransaction is current, cast
 * and createObject give it a wrapper created with the ownership flag true and return one created
 * with false to the caller. Dispose calls the native delete only while swigCMemOwn is still set.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdRxBoxedValueOnStack : OdStaticRxObject_OdRxBoxedValue
{
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRxBoxedValueOnStack(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxBoxedValueOnStack_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxBoxedValueOnStack obj) {
    // A null wrapper yields a zero handle, so native calls given it receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete call, and zeroing the handle afterwards, make a second
  /// Dispose skip the native delete; base.Dispose still runs on every call, whether or not a handle
  /// was held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxBoxedValueOnStack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxBoxedValueOnStack cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // OdRxObject.getCPtr turns a null pObj into a zero pointer before the native cast.
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxBoxedValueOnStack_cast(OdRxObject.getCPtr(pObj));
    OdRxBoxedValueOnStack ret = (OdRxBoxedValueOnStack)null;
    // With a current transaction, two wrappers are built over the same cPtr: the one created with
    // the ownership flag true goes to mt, and the caller gets one created with false. Without a
    // transaction, the caller's wrapper is itself created with the flag true.
    if(mt != null) {
    mt.AddObject((OdRxBoxedValueOnStack)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxBoxedValueOnStack),  cPtr , true));
    ret = (OdRxBoxedValueOnStack)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxBoxedValueOnStack),  cPtr , false);
    } else {
    ret = (OdRxBoxedValueOnStack)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxBoxedValueOnStack),  cPtr , true);
    }
    // An exception recorded natively during the cast is rethrown only here, after the wrappers
    // have been built and, if a transaction exists, already added to it.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped with the ownership flag false, the same as in isA below.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),  TD_RootIntegrated_GlobalsPINVOKE.OdRxBoxedValueOnStack_desc() , false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),  TD_RootIntegrated_GlobalsPINVOKE.OdRxBoxedValueOnStack_isA(swigCPtr) , false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject),  TD_RootIntegrated_GlobalsPINVOKE.OdRxBoxedValueOnStack_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)) , false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxBoxedValueOnStack createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxBoxedValueOnStack_createObject();
    OdRxBoxedValueOnStack ret = (OdRxBoxedValueOnStack)null;
    if(mt != null) {
    mt.AddObject((OdRxBoxedValueOnStack)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxBoxedValueOnStack),  cPtr , true));
    ret = (OdRxBoxedValueOnStack)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxBoxedValueOnStack),  cPtr , false);
    } else {
    ret = (OdRxBoxedValueOnStack)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxBoxedValueOnStack),  cPtr , true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxValue value() {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxBoxedValueOnStack_value__SWIG_0(swigCPtr);
    // A zero pointer yields null; otherwise the OdRxValue is constructed with cMemoryOwn false, so
    // it is not marked as owning the native value.
    OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new OdRxValue(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base member with new; being static, it works from the raw pointer passed in rather
  /// than from swigCPtr.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxBoxedValueOnStack_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
