/*
 * Wraps a native file-path attribute object so .NET code can create it, cast to it and inspect it
 * through the platform-invoke layer. A wrapper holds the native pointer and deletes the native
 * object on Dispose only when it owns it. createObject and cast decide ownership from the current
 * memory transaction. desc, isA and queryX return wrappers created as non-owning. Each call
 * rethrows an exception the native side left pending.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated
{
public class OdRxFilePathAttribute : OdRxAttribute {
  /// <summary>
  /// Native pointer used by this class's own calls; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private System.Object locker = new System.Object();

// A flag for OwnerShip of c++ pointer, true = c# wrapper disposes the native object, false = native code manages it's own memory.
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRxFilePathAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxFilePathAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base is built over the upcast pointer, while this field keeps the unconverted cPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxFilePathAttribute obj) {
    // Null gives a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before deleting and the handle is zeroed after, so a
      // repeated Dispose deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxFilePathAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxFilePathAttribute cast(OdRxObject pObj) {
    MemoryTransaction auto_trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj is passed as a null pointer.
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxFilePathAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxFilePathAttribute ret = null;
    // An active transaction keeps the wrapper created with true as its ownership flag, and the
    // caller receives one created with false. Without a transaction, the caller's own wrapper gets
    // true.
    if(auto_trans != null) {
      auto_trans.AddObject((OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, true));
      ret = (OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, false);
    } else {
      ret = (OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, true);
    }
    // Native errors surface here as C# exceptions, after the wrappers exist.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public new static OdRxClass desc() {
    // The class descriptor is wrapped with false as its ownership flag.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxFilePathAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxFilePathAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Returned as a plain non-owning object for the caller to cast.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxFilePathAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxFilePathAttribute createObject() {
    MemoryTransaction auto_trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxFilePathAttribute_createObject();
    OdRxFilePathAttribute ret = null;
    if(auto_trans != null) {
      auto_trans.AddObject((OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, true));
      ret = (OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, false);
    } else {
      ret = (OdRxFilePathAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFilePathAttribute), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static over a raw pointer, so it needs no wrapper instance.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxFilePathAttribute_getRealClassName(ptr); 
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
