/*
 * Wraps a native description attribute that carries a description string, an id and a source hint,
 * and lets managed code create one, read its fields, cast to it and release it. Native calls go
 * through TD_RootIntegrated_GlobalsPINVOKE, returned pointers become managed wrappers via
 * Helpers.odrxCreateObjectInternalUniversal, and a pending native exception is thrown after the
 * call. Creation and cast results are shared out according to MemoryManager's current transaction,
 * while descriptors and queryX results come back non-owning. getDescription is static and reads
 * from any OdRxObject, not from this wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdRxDescriptionAttribute : OdRxAttribute {
  /// <summary>
  /// Holds the unconverted native pointer used for this class's calls, while the base receives an
  /// upcast one; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// cPtr is converted by OdRxDescriptionAttribute_SWIGUpcast for the base constructor together
  /// with cMemoryOwn. HandleRef(this, cPtr) keeps this wrapper reachable during native calls that
  /// use it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxDescriptionAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// For null, a HandleRef over IntPtr.Zero is returned, so the native side sees a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxDescriptionAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is turned off before delete_OdRxDescriptionAttribute runs, and the pointer
  /// is zeroed afterwards. Disposing twice, or from two threads under the lock, therefore deletes
  /// at most once here, and base.Dispose follows in every case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxDescriptionAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a current transaction t1e1, ret is wrapped as owning and added to t1e1, and the caller
  /// receives a separate non-owning wrapper for the same pointer. With no transaction, the caller's
  /// wrapper is the owner. The native exception check follows the wrapping.
  /// </summary>
  public static new OdRxDescriptionAttribute cast(OdRxObject pObj) {
    MemoryTransaction t1e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxDescriptionAttribute result = null;
    if (t1e1 != null) {
      t1e1.AddObject((OdRxDescriptionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDescriptionAttribute), ret, true));
      result = (OdRxDescriptionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDescriptionAttribute), ret, false);
    } else {
      result = (OdRxDescriptionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDescriptionAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// A static class descriptor, wrapped with ownership false.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The descriptor is obtained from the instance behind swigCPtr and is non-owning.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass is sent as a zero pointer, and the returned OdRxObject is wrapped with
  /// ownership false.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a native object with no arguments and applies the same transaction split as cast.
  /// </summary>
  public static OdRxDescriptionAttribute createObject() {
    MemoryTransaction t2e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_createObject__SWIG_0();
    OdRxDescriptionAttribute result = null;
    if (t2e1 != null) {
      t2e1.AddObject((OdRxDescriptionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDescriptionAttribute), ret, true));
      result = (OdRxDescriptionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDescriptionAttribute), ret, false);
    } else {
      result = (OdRxDescriptionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxDescriptionAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// All three values are forwarded to OdRxDescriptionAttribute_createObject__SWIG_1. The wrapper
  /// is typed OdRxAttribute, not OdRxDescriptionAttribute, and ownership is split by the current
  /// transaction as in cast.
  /// </summary>
  public static OdRxAttribute createObject(string description, uint id, uint sourceHint) {
    MemoryTransaction t3e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_createObject__SWIG_1(description, id, sourceHint);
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
  /// Forwards only description and id to a separate native entry point; whatever sourceHint the
  /// result carries is set on the native side.
  /// </summary>
  public static OdRxAttribute createObject(string description, uint id) {
    MemoryTransaction t4e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_createObject__SWIG_2(description, id);
    OdRxAttribute result = null;
    if (t4e1 != null) {
      t4e1.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, true));
      result = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, false);
    } else {
      result = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Forwards only the description; the id and sourceHint on the result come from the native side.
  /// </summary>
  public static new OdRxAttribute createObject(string description) {
    MemoryTransaction t5e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_createObject__SWIG_3(description);
    OdRxAttribute result = null;
    if (t5e1 != null) {
      t5e1.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, true));
      result = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, false);
    } else {
      result = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Static: reads the description for any OdRxObject passed in, using the pointer from
  /// OdRxObject.getCPtr, so a null argument reaches the native call as a zero pointer.
  /// </summary>
  public static string getDescription(OdRxObject pO) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_getDescription(OdRxObject.getCPtr(pO));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the id from the native object behind swigCPtr as an unsigned 32-bit value.
  /// </summary>
  public uint id() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_id(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as id, for the source hint; after Dispose both pass a zero pointer.
  /// </summary>
  public uint sourceHint() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_sourceHint(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the raw pointer it is given instead of swigCPtr, so no instance is needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxDescriptionAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
