/*
 * Wraps a native type-promotion attribute in a managed class. Each instance holds a handle to the
 * native object and forwards every query through TD_RootIntegrated_GlobalsPINVOKE, then rethrows
 * any error the native side left pending. Instances come from the constructor, cast or
 * createObject. The factories decide who owns the native object by checking whether a
 * MemoryTransaction is current, and Dispose deletes it only while this wrapper still owns it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdRxTypePromotionAttribute : OdRxAttribute {
  /// <summary>
  /// Handle to the native object at this class's own type; the base class is given a separately
  /// upcast pointer, so the two values need not match.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxTypePromotionAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxTypePromotionAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxTypePromotionAttribute obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call, so a repeated Dispose cannot
        // delete the same native object twice; a non-owning wrapper only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxTypePromotionAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, even when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxTypePromotionAttribute cast(OdRxObject pObj) {
    MemoryTransaction odTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr thePointer = TD_RootIntegrated_GlobalsPINVOKE.OdRxTypePromotionAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxTypePromotionAttribute retval = null;
    // Inside a transaction, an owning wrapper goes to the transaction and the caller gets a
    // second, non-owning wrapper over the same pointer, so the native object is released with the
    // transaction and not by disposing the result; with no transaction the returned wrapper owns
    // it.
    if (odTransaction != null) {
        odTransaction.AddObject((OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), thePointer, true));
        retval = (OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), thePointer, false);
    } else {
        retval = (OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), thePointer, true);
    }
    // An error raised on the native side is stored during the call and thrown here, after the
    // wrapper has already been built.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes the
    // native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxTypePromotionAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxTypePromotionAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // As with isA and desc, the result does not own its native object; a null protocolClass
    // reaches the native call as a zero handle.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxTypePromotionAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxTypePromotionAttribute createObject() {
    MemoryTransaction odTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr thePointer = TD_RootIntegrated_GlobalsPINVOKE.OdRxTypePromotionAttribute_createObject__SWIG_0();
    OdRxTypePromotionAttribute retval = null;
    if (odTransaction != null) {
        odTransaction.AddObject((OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), thePointer, true));
        retval = (OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), thePointer, false);
    } else {
        retval = (OdRxTypePromotionAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxTypePromotionAttribute), thePointer, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// Unlike the parameterless overload, this returns an OdRxAttribute, so callers need cast to
  /// reach properties; ownership follows the same transaction rule.
  /// </summary>
  public static OdRxAttribute createObject(string properties) {
    MemoryTransaction odTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr thePointer = TD_RootIntegrated_GlobalsPINVOKE.OdRxTypePromotionAttribute_createObject__SWIG_1(properties);
    OdRxAttribute retval = null;
    if (odTransaction != null) {
        odTransaction.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), thePointer, true));
        retval = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), thePointer, false);
    } else {
        retval = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), thePointer, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public string properties() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxTypePromotionAttribute_properties(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base method of the same name and reads the native class name directly from a raw
  /// pointer, with no wrapper involved.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxTypePromotionAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
