/*
 * Exposes a native attribute object that holds an OdRxValue, so managed code can build one from a
 * value, read the value back, cast to it and release it. Calls go through
 * TD_RootIntegrated_GlobalsPINVOKE, and returned pointers are wrapped by
 * Helpers.odrxCreateObjectInternalUniversal. Factory and cast results are split between the
 * current MemoryManager transaction and the caller, while desc, isA and queryX return non-owning
 * wrappers. Dispose deletes the native object only while swigCMemOwn is set, and then clears that
 * flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdRxDefaultValueAttribute : OdRxAttribute {
  /// <summary>
  /// The native pointer this class passes to its own entry points; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class is built from the OdRxDefaultValueAttribute_SWIGUpcast result, while swigCPtr
  /// keeps cPtr as given.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxDefaultValueAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxDefaultValueAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to an IntPtr.Zero handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxDefaultValueAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this): the flag is cleared before the native delete, the handle is zeroed
  /// after it, and base.Dispose is called whether or not anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxDefaultValueAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// When GetCurrentTransaction returns a transaction, that transaction takes an owning wrapper and
  /// the caller gets a non-owning one over the same pointer. Otherwise the caller's wrapper owns
  /// the object.
  /// </summary>
  public static new OdRxDefaultValueAttribute cast(OdRxObject pObj) {
    MemoryTransaction t1e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDefaultValueAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxDefaultValueAttribute result = null;
    if (t1e1 != null) {
      t1e1.AddObject((OdRxDefaultValueAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDefaultValueAttribute), ret, true));
      result = (OdRxDefaultValueAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDefaultValueAttribute), ret, false);
    } else {
      result = (OdRxDefaultValueAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDefaultValueAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The class descriptor is obtained without an instance and wrapped non-owning.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxDefaultValueAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The descriptor of the instance behind swigCPtr, wrapped non-owning.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxDefaultValueAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as OdRxObject with ownership false, and a null protocolClass becomes a
  /// zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxDefaultValueAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native construction with no arguments, using the same transaction split as cast.
  /// </summary>
  public static OdRxDefaultValueAttribute createObject() {
    MemoryTransaction t2e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDefaultValueAttribute_createObject__SWIG_0();
    OdRxDefaultValueAttribute result = null;
    if (t2e1 != null) {
      t2e1.AddObject((OdRxDefaultValueAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDefaultValueAttribute), ret, true));
      result = (OdRxDefaultValueAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDefaultValueAttribute), ret, false);
    } else {
      result = (OdRxDefaultValueAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDefaultValueAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// A null value is passed as a zero pointer via OdRxValue.getCPtr. The result is typed
  /// OdRxAttribute, and ownership follows the current transaction as in cast.
  /// </summary>
  public static new OdRxAttribute createObject(OdRxValue value) {
    MemoryTransaction t3e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDefaultValueAttribute_createObject__SWIG_1(OdRxValue.getCPtr(value));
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
  /// The returned OdRxValue is built with ownership false and is never registered with a
  /// transaction.
  /// </summary>
  public OdRxValue value() {
    return new OdRxValue(TD_RootIntegrated_GlobalsPINVOKE.OdRxDefaultValueAttribute_value(swigCPtr), false);
  }

  /// <summary>
  /// Takes a raw pointer, so it needs no instance of this class.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDefaultValueAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
