/*
 * Exposes a native alternate-localized-name attribute to .NET through P/Invoke calls into
 * TD_RootIntegrated_GlobalsPINVOKE. It keeps its own HandleRef to the native pointer, while the
 * base class holds the upcast form of the same pointer. The static factories (cast and
 * createObject) wrap each returned pointer. When a MemoryManager transaction is open, the
 * transaction gets an owning wrapper and the caller gets a non-owning one. Every native call is
 * followed by a SWIGPendingException check that rethrows any recorded native error, and Dispose
 * deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;

public class OdRxAlternateLocalizedNameAttribute : OdRxLocalizedNameAttribute {
  /// <summary>
  /// Native pointer typed as this class; the base keeps the upcast pointer. Dispose resets it to a
  /// zero handle, which is how a later Dispose knows there is nothing left to release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper deletes the native object. The pointer is
  /// upcast for the base constructor first, and then stored unchanged in swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxAlternateLocalizedNameAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdRxAlternateLocalizedNameAttribute obj) {
    // A null wrapper maps to a HandleRef over IntPtr.Zero, so native calls receive a null pointer
    // instead of the code dereferencing null here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock stops two concurrent Dispose calls from both deleting. swigCMemOwn is cleared before
  /// delete_OdRxAlternateLocalizedNameAttribute, and the handle is then zeroed, so a second call
  /// skips deletion entirely. A non-owning wrapper only drops its handle. The base Dispose is
  /// called whether or not anything was deleted.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxAlternateLocalizedNameAttribute(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  new public static OdRxAlternateLocalizedNameAttribute cast(OdRxObject pObj) {
    // Read before the native call; null means no transaction is open.
    MemoryTransaction memoryTransaction_ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxAlternateLocalizedNameAttribute ret = null;
    // With a transaction, the transaction receives a wrapper that owns the pointer (true), and the
    // caller gets a second wrapper over the same pointer that does not (false). Without a
    // transaction, the caller's wrapper is the owner.
    if (memoryTransaction_ != null) {
      memoryTransaction_.AddObject((OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAlternateLocalizedNameAttribute), cPtr, true));
      ret = (OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAlternateLocalizedNameAttribute), cPtr, false);
    }
    else {
      ret = (OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAlternateLocalizedNameAttribute), cPtr, true);
    }
    // Native errors are recorded rather than thrown across the P/Invoke boundary, and are rethrown
    // here. Because this check runs after wrapping, an owning wrapper may already sit in the
    // transaction when the exception surfaces.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxClass desc() {
    // Wrapped without ownership, so disposing the returned OdRxClass never deletes the native
    // class descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(
      typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Calls the native isA on this object's own pointer and wraps the result non-owning.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(
      typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass reaches native code as a zero pointer via getCPtr; the returned object
    // is wrapped without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(
      typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxAlternateLocalizedNameAttribute createObject() {
    MemoryTransaction memoryTransaction_ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_createObject__SWIG_0();
    OdRxAlternateLocalizedNameAttribute ret = null;
    // Same ownership split as in cast: owning wrapper to the transaction, non-owning wrapper to
    // the caller.
    if (memoryTransaction_ != null) {
      memoryTransaction_.AddObject((OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAlternateLocalizedNameAttribute), cPtr, true));
      ret = (OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAlternateLocalizedNameAttribute), cPtr, false);
    }
    else {
      ret = (OdRxAlternateLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAlternateLocalizedNameAttribute), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads taking id (and optionally sourceHint) return OdRxAttribute rather than this
  /// class, so callers must cast the result. Wrapping follows the same transaction rule as the
  /// parameterless createObject.
  /// </summary>
  new public static OdRxAttribute createObject(uint id, uint sourceHint) {
    MemoryTransaction memoryTransaction_ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_createObject__SWIG_1(id, sourceHint);
    OdRxAttribute ret = null;
    if (memoryTransaction_ != null) {
      memoryTransaction_.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, true));
      ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, false);
    }
    else {
      ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdRxAttribute createObject(uint id) {
    MemoryTransaction memoryTransaction_ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_createObject__SWIG_2(id);
    OdRxAttribute ret = null;
    if (memoryTransaction_ != null) {
      memoryTransaction_.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, true));
      ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, false);
    }
    else {
      ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(
        typeof(OdRxAttribute), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new protected static string getRealClassName(System.IntPtr ptr) {
    // Asks native code for the runtime class name of the object at ptr, without wrapping it.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxAlternateLocalizedNameAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private object locker = new object();
 
}

}
