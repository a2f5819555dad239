/*
 * Gives managed code a handle on a native attribute object that carries a type string, routing
 * creation, casting, class lookup and disposal through TD_RootIntegrated_GlobalsPINVOKE. Native
 * pointers come back as wrappers from Helpers.odrxCreateObjectInternalUniversal, and a pending
 * native exception is rethrown after each call. MemoryManager's current transaction, if there is
 * one, decides who owns newly created or cast objects. Dispose deletes the native object only
 * while swigCMemOwn is still set.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdRxCumulativeAttribute : OdRxAttribute {
  /// <summary>
  /// The unconverted native pointer used by this class's own calls; it is reset to a zero handle
  /// once Dispose runs.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// OdRxCumulativeAttribute_SWIGUpcast converts cPtr for the base class, which also receives
  /// cMemoryOwn; swigCPtr stores the original value.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxCumulativeAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxCumulativeAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so that native calls get a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxCumulativeAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_OdRxCumulativeAttribute and zeroing swigCPtr afterwards
  /// means a second Dispose neither deletes again nor uses the released pointer. The lock keeps
  /// concurrent calls from interleaving those steps.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxCumulativeAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With a transaction active, ret is wrapped twice: once as owning for t1e1.AddObject and once as
  /// non-owning for the caller. With no transaction, a single owning wrapper is returned. If the
  /// native side set a pending exception, it is thrown after the wrappers already exist.
  /// </summary>
  public static new OdRxCumulativeAttribute cast(OdRxObject pObj) {
    MemoryTransaction t1e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCumulativeAttribute_cast(OdRxObject.getCPtr(pObj));
    OdRxCumulativeAttribute result = null;
    if (t1e1 != null) {
      t1e1.AddObject((OdRxCumulativeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCumulativeAttribute), ret, true));
      result = (OdRxCumulativeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCumulativeAttribute), ret, false);
    } else {
      result = (OdRxCumulativeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCumulativeAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// A static lookup; the descriptor wrapper is created with ownership false.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxCumulativeAttribute_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries the instance through swigCPtr; the descriptor is wrapped non-owning.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxCumulativeAttribute_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The queryX result is wrapped as OdRxObject without ownership, and a null protocolClass is
  /// passed as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxCumulativeAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership split as cast, for an object built with no arguments.
  /// </summary>
  public static OdRxCumulativeAttribute createObject() {
    MemoryTransaction t2e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCumulativeAttribute_createObject__SWIG_0();
    OdRxCumulativeAttribute result = null;
    if (t2e1 != null) {
      t2e1.AddObject((OdRxCumulativeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCumulativeAttribute), ret, true));
      result = (OdRxCumulativeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCumulativeAttribute), ret, false);
    } else {
      result = (OdRxCumulativeAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxCumulativeAttribute), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// The type string goes straight to the native entry point, and the result is typed OdRxAttribute
  /// rather than OdRxCumulativeAttribute.
  /// </summary>
  public static new OdRxAttribute createObject(string type) {
    MemoryTransaction t3e1 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCumulativeAttribute_createObject__SWIG_1(type);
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
  /// Reads the type string from the native object behind swigCPtr; after Dispose this passes a zero
  /// pointer.
  /// </summary>
  public string type() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCumulativeAttribute_type(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so it can name the native class behind any pointer, whether it is
  /// wrapped or not.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxCumulativeAttribute_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
