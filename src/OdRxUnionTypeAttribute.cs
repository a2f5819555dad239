/*
 * Wraps a native union-type attribute that carries a typenames string. The managed object keeps a
 * handle to the native one and routes every operation through TD_RootIntegrated_GlobalsPINVOKE,
 * then rethrows any error the native side left pending. Two createObject overloads and cast
 * produce instances; when a MemoryTransaction is current, each gives an owning wrapper to the
 * transaction and returns a non-owning wrapper. Dispose deletes the native object only if this
 * wrapper still owns it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdRxUnionTypeAttribute : OdRxAttribute {
  /// <summary>
  /// Handle at this class's own type; the base class holds a separately upcast pointer to the same
  /// native object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxUnionTypeAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxUnionTypeAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxUnionTypeAttribute obj) {
    // A null argument becomes a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete so that a second Dispose skips it; a non-owning
        // wrapper only forgets its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxUnionTypeAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup always follows, even for a handle already set to zero.
      base.Dispose(disposing);
    }
  }

  public static OdRxUnionTypeAttribute cast(OdRxObject pObj) {
    MemoryTransaction odTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr thePointer = TD_RootIntegrated_GlobalsPINVOKE.OdRxUnionTypeAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxUnionTypeAttribute retval = null;
    // Inside a transaction the native object lives as long as the transaction, and disposing the
    // returned wrapper does not free it; without one, the caller's wrapper owns it.
    if (odTransaction != null) {
        odTransaction.AddObject((OdRxUnionTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), thePointer, true));
        retval = (OdRxUnionTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), thePointer, false);
    } else {
        retval = (OdRxUnionTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), thePointer, true);
    }
    // Errors recorded by the native call are thrown here, after the wrapper has been created.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  public static OdRxClass desc() {
    // The descriptor is wrapped without ownership, so disposing it never frees the native class
    // object.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxUnionTypeAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxUnionTypeAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass is passed as a zero handle; the returned wrapper does not own its
    // object.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxUnionTypeAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxUnionTypeAttribute createObject() {
    MemoryTransaction odTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // Returns the concrete wrapper type, unlike the string overload below.
        IntPtr thePointer = TD_RootIntegrated_GlobalsPINVOKE.OdRxUnionTypeAttribute_createObject__SWIG_0();
    OdRxUnionTypeAttribute retval = null;
    if (odTransaction != null) {
        odTransaction.AddObject((OdRxUnionTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), thePointer, true));
        retval = (OdRxUnionTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), thePointer, false);
    } else {
        retval = (OdRxUnionTypeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxUnionTypeAttribute), thePointer, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retval;
  }

  /// <summary>
  /// typenames is marshalled to the native constructor as a string; the result is typed as
  /// OdRxAttribute, so callers need cast to reach typenames().
  /// </summary>
  public static OdRxAttribute createObject(string typenames) {
    MemoryTransaction odTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        IntPtr thePointer = TD_RootIntegrated_GlobalsPINVOKE.OdRxUnionTypeAttribute_createObject__SWIG_1(typenames);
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

  /// <summary>
  /// Reads the stored typenames back from the native object as a managed string.
  /// </summary>
  public string typenames() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxUnionTypeAttribute_typenames(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base method and reads the native class name directly from a raw pointer, without
  /// building a wrapper.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxUnionTypeAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
