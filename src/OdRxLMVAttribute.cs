/*
 * Wraps a native attribute object for managed code, following the same pointer and ownership
 * pattern as the other wrappers. Each instance holds a native pointer and an ownership flag, and
 * Dispose deletes the native object only when the flag is set. Unlike the iterator, it registers
 * no director delegates, so isA and queryX always call the native implementation directly. After
 * each native call, any pending native exception is rethrown in managed code.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdRxLMVAttribute : OdRxAttribute {
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The base receives the upcast pointer while this class keeps the raw one for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxLMVAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxLMVAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which native calls treat as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxLMVAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before the delete and zeroing the handle afterwards make repeated Dispose
  /// calls skip the native delete and only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxLMVAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a current memory transaction, the transaction gets the owning wrapper and the caller gets
  /// a non-owning one; otherwise the returned wrapper owns the native object.
  /// </summary>
  new public static OdRxLMVAttribute cast(OdRxObject pObj) {
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxLMVAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxLMVAttribute ret = null;
    if (__mt != null) {
      __mt.AddObject((OdRxLMVAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLMVAttribute), cPtr, true));
      ret = (OdRxLMVAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLMVAttribute), cPtr, false);
    } else {
      ret = (OdRxLMVAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLMVAttribute), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor wrapper is created without ownership, so disposing it never deletes the
  /// native descriptor.
  /// </summary>
  new public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxLMVAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No override check happens here, so a managed subclass override is not reached from the native
  /// side.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxLMVAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxLMVAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction ownership split as cast.
  /// </summary>
  new public static OdRxLMVAttribute createObject() {
    MemoryTransaction __mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxLMVAttribute_createObject();
    OdRxLMVAttribute ret = null;
    if (__mt != null) {
      __mt.AddObject((OdRxLMVAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLMVAttribute), cPtr, true));
      ret = (OdRxLMVAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLMVAttribute), cPtr, false);
    } else {
      ret = (OdRxLMVAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLMVAttribute), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so it reports the native class name without needing a wrapper.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxLMVAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
