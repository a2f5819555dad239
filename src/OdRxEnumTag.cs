/*
 * Wraps a native enum-tag object for .NET. Each instance holds a native pointer and forwards its
 * calls through the platform-invoke layer. Dispose frees the native object only when the wrapper
 * owns it. The static factories createObject and cast decide that ownership from the current
 * memory transaction. desc, isA, queryX and value return wrappers created as non-owning. After
 * most native calls, an exception the native side left pending is rethrown in C#.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated
{
public class OdRxEnumTag : OdRxMember {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class keeps its own upcast copy.
  /// Dispose resets this pointer to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private System.Object locker = new System.Object();

// A flag for OwnerShip of c++ pointer, true = c# wrapper disposes the native object, false = native code manages it's own memory.
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRxEnumTag(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxEnumTag_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the upcast call, while this class keeps cPtr
    // unchanged for its own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxEnumTag obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call hands it a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Zeroing the handle below makes a second Dispose skip the delete. Clearing the ownership
      // flag before deleting keeps the native object from being deleted twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxEnumTag(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs even when this level had nothing to release, and it stays inside the
      // same lock.
      base.Dispose(disposing);
    }
  }

  public new static OdRxEnumTag cast(OdRxObject pObj) {
    MemoryTransaction auto_trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxEnumTag_cast(OdRxObject.getCPtr(pObj));
    OdRxEnumTag ret = null;
    // With an active transaction, the transaction receives one wrapper created with true as its
    // ownership flag. The caller gets a second wrapper over the same pointer, created with false.
    // Without a transaction, the caller's wrapper is created with true.
    if(auto_trans != null) {
      auto_trans.AddObject((OdRxEnumTag)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxEnumTag), cPtr, true));
      ret = (OdRxEnumTag)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxEnumTag), cPtr, false);
    } else {
      ret = (OdRxEnumTag)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxEnumTag), cPtr, true);
    }
    // Checked only after the wrappers are built, so a native error still surfaces as a C#
    // exception before anything is returned.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public new static OdRxClass desc() {
    // Passes false as the ownership flag, so the wrapper around the class descriptor is created as
    // non-owning.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxEnumTag_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdRxClass isA() {
    // Reports the runtime class of the native object behind this wrapper, whereas the static desc
    // reports the class of this type itself.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxEnumTag_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Wrapped as a non-owning plain object; the caller must cast it to the protocol type it asked
    // for.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxEnumTag_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxEnumTag createObject() {
    MemoryTransaction auto_trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Parameterless native variant; ownership follows the same transaction rule as cast.
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxEnumTag_createObject__SWIG_0();
    OdRxEnumTag ret = null;
    if(auto_trans != null) {
      auto_trans.AddObject((OdRxEnumTag)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxEnumTag), cPtr, true));
      ret = (OdRxEnumTag)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxEnumTag), cPtr, false);
    } else {
      ret = (OdRxEnumTag)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxEnumTag), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxEnumTag createObject(string name, OdRxValue value, OdRxObject owner) {
    MemoryTransaction auto_trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null value or owner reaches the native call as a null pointer through getCPtr; the name
    // string is passed as is.
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxEnumTag_createObject__SWIG_1(name, OdRxValue.getCPtr(value), OdRxObject.getCPtr(owner));
    OdRxEnumTag ret = null;
    if(auto_trans != null) {
      auto_trans.AddObject((OdRxEnumTag)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxEnumTag), cPtr, true));
      ret = (OdRxEnumTag)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxEnumTag), cPtr, false);
    } else {
      ret = (OdRxEnumTag)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxEnumTag), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRxValue value() {
    // The returned value wrapper is created with false as its ownership flag.
    return new OdRxValue(TD_RootIntegrated_GlobalsPINVOKE.OdRxEnumTag_value(swigCPtr), false);
  }

  public string alternateLocalName() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxEnumTag_alternateLocalName(swigCPtr); 
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw pointer, so it can be called on a native object before any wrapper
    // for it exists.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxEnumTag_getRealClassName(ptr); 
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
