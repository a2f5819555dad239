/*
 * Wraps a native attribute object so managed code can create, cast, query and release it through
 * TD_RootIntegrated_GlobalsPINVOKE. Most members pass swigCPtr or a converted argument to one
 * native function. They wrap any returned pointer with Helpers.odrxCreateObjectInternalUniversal,
 * then throw any exception the native side left pending. Factory and cast results take their
 * ownership from whether MemoryManager has a current transaction, while descriptors and queryX
 * results are wrapped non-owning.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdRxCOMAttribute : OdRxAttribute {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base constructor gets the pointer converted by OdRxCOMAttribute_SWIGUpcast plus the
  /// ownership flag, while swigCPtr keeps the unconverted pointer. HandleRef keeps this wrapper
  /// alive while a native call that uses it is running.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxCOMAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxCOMAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields IntPtr.Zero, so native functions receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxCOMAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) stops two threads from both deleting the native object. swigCMemOwn is cleared
  /// before the delete and swigCPtr is zeroed after it, so a repeat call skips both steps. A
  /// non-owning wrapper only drops its pointer, and base.Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxCOMAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a current transaction, the transaction receives a wrapper made with ownership true and
  /// the caller gets a second, non-owning wrapper over the same pointer. Without a transaction, the
  /// caller's wrapper owns the object. The pending-exception check runs only after this wrapping.
  /// </summary>
  public static new OdRxCOMAttribute cast(OdRxObject pObj) {
    MemoryTransaction t1e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCOMAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxCOMAttribute result = null;
    if (t1e1 != null) {
      t1e1.AddObject((OdRxCOMAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCOMAttribute), ret, true));
      result = (OdRxCOMAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCOMAttribute), ret, false);
    } else {
      result = (OdRxCOMAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCOMAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Needs no instance; the descriptor is wrapped non-owning and is never registered with a
  /// transaction.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxCOMAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxCOMAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass reaches the native call as a zero pointer; the result is a non-owning
  /// OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxCOMAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxCOMAttribute createObject() {
    MemoryTransaction t2e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCOMAttribute_createObject__SWIG_0();
    OdRxCOMAttribute result = null;
    if (t2e1 != null) {
      t2e1.AddObject((OdRxCOMAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCOMAttribute), ret, true));
      result = (OdRxCOMAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCOMAttribute), ret, false);
    } else {
      result = (OdRxCOMAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCOMAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns OdRxAttribute rather than OdRxCOMAttribute but applies the same transaction rule as
  /// cast.
  /// </summary>
  public static new OdRxAttribute createObject(string name) {
    MemoryTransaction t3e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCOMAttribute_createObject__SWIG_1(name);
    OdRxAttribute result = null;
    if (t3e1 != null) {
      t3e1.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, true));
      result = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, false);
    } else {
      result = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// After Dispose, swigCPtr is zero, so this call hands the native side a null pointer.
  /// </summary>
  public string name() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCOMAttribute_name(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a raw pointer rather than swigCPtr, so no wrapper instance is required.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCOMAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
