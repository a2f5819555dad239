/*
 * Wraps a native flags attribute object for .NET, forwarding creation, casting and class queries
 * through the platform-invoke layer. The wrapper deletes the native object on Dispose only when it
 * owns it. Ownership of objects from createObject and cast is decided by whether a memory
 * transaction is current. Class descriptors and queryX results come back as non-owning wrappers,
 * and native errors left pending are rethrown after each call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated
{
public class OdRxFlagsAttribute : OdRxAttribute {
  /// <summary>
  /// Holds this class's native pointer until Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  private System.Object locker = new System.Object();

// A flag for OwnerShip of c++ pointer, true = c# wrapper disposes the native object, false = native code manages it's own memory.
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRxFlagsAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxFlagsAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // cPtr stays here as given, while the base class receives the upcast conversion of it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxFlagsAttribute obj) {
    // Maps null to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Skips the work when already disposed. The flag is reset before the delete so that delete
      // runs at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxFlagsAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup always runs, under the same lock.
      base.Dispose(disposing);
    }
  }

  public new static OdRxFlagsAttribute cast(OdRxObject pObj) {
    MemoryTransaction auto_trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxFlagsAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxFlagsAttribute ret = null;
    // If a transaction is current, it receives the wrapper created with true as its ownership flag
    // and the caller gets one created with false. Otherwise, the caller's wrapper is created with
    // true.
    if(auto_trans != null) {
      auto_trans.AddObject((OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, true));
      ret = (OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, false);
    } else {
      ret = (OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, true);
    }
    // Rethrows a native error only once the wrappers are built.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public new static OdRxClass desc() {
    // Descriptor wrapper created with false as its ownership flag.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxFlagsAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdRxClass isA() {
    // Runtime class of this native object, as opposed to desc, which describes the type.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxFlagsAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxFlagsAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxFlagsAttribute createObject() {
    MemoryTransaction auto_trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Follows the same transaction rule as cast.
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxFlagsAttribute_createObject();
    OdRxFlagsAttribute ret = null;
    if(auto_trans != null) {
      auto_trans.AddObject((OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, true));
      ret = (OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, false);
    } else {
      ret = (OdRxFlagsAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFlagsAttribute), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Works on a raw pointer, so no wrapper instance is needed.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxFlagsAttribute_getRealClassName(ptr); 
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
