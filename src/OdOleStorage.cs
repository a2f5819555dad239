/*
 * Wraps a native storage object behind a HandleRef and forwards each call to a native entry point,
 * passing that handle first. Byte data goes in through init. Data comes out through rawData or the
 * openStream overloads, which wrap the returned native pointers as managed objects. Those
 * returning methods share one ownership rule. If a MemoryTransaction is current, the transaction
 * holds the owning wrapper and the caller gets a non-owning one; otherwise the caller's wrapper
 * owns the native object. After every native call, a pending native exception is rethrown as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Kernel.TD_RootIntegrated {
public class OdOleStorage : OdRxObject {
  /// <summary>
  /// The base class receives the pointer converted by the upcast entry point, while this class
  /// keeps the unconverted pointer for its own calls; cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdOleStorage(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdOleStorage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdOleStorage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the native delete, and the handle is then zeroed, so a second
    // Dispose deletes nothing twice and only the base class cleanup runs again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdOleStorage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdOleStorage_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass becomes a zero handle through getCPtr; the result is wrapped without
  /// ownership, as isA's is.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdOleStorage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// accessMode goes to the native call unchanged as an int; the one-argument overload calls a
  /// separate native entry that takes no mode.
  /// </summary>
  public virtual void init(OdByteData pByteData, int accessMode) {
    TD_RootIntegrated_GlobalsPINVOKE.OdOleStorage_init__SWIG_0(swigCPtr, OdByteData.getCPtr(pByteData), accessMode);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void init(OdByteData pByteData) {
    TD_RootIntegrated_GlobalsPINVOKE.OdOleStorage_init__SWIG_1(swigCPtr, OdByteData.getCPtr(pByteData));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdByteData rawData() {
    // The transaction is read before the native call. With one active, two wrappers are built over
    // the same pointer: the owning one is registered with mt and a non-owning one is returned.
    // Disposing the returned wrapper then leaves the native data alive while mt holds it.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdOleStorage_rawData(swigCPtr);
    OdByteData ret = null;
    if (mt != null)
    {
      mt.AddObject((OdByteData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdByteData), cPtr, true));
      ret = (OdByteData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdByteData), cPtr, false);
    }
    else
      ret = (OdByteData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdByteData), cPtr, true);
    // The pending native exception is checked only after wrapping, so a wrapper may already be
    // registered with the transaction when the exception is thrown.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same ownership rule as rawData; filename, createIfNotFound and accessMode are
  /// passed to the native call unchanged.
  /// </summary>
  public virtual OdStreamBuf openStream(string filename, bool createIfNotFound, int accessMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdOleStorage_openStream__SWIG_0(swigCPtr, filename, createIfNotFound, accessMode);
    OdStreamBuf ret = null;
    if (mt != null)
    {
      mt.AddObject((OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), cPtr, true));
      ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), cPtr, false);
    }
    else
      ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a distinct native entry without accessMode, with the same wrapping and ownership steps
  /// as the three-argument overload.
  /// </summary>
  public virtual OdStreamBuf openStream(string filename, bool createIfNotFound) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdOleStorage_openStream__SWIG_1(swigCPtr, filename, createIfNotFound);
    OdStreamBuf ret = null;
    if (mt != null)
    {
      mt.AddObject((OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), cPtr, true));
      ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), cPtr, false);
    }
    else
      ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the filename to its own native entry; wrapping and ownership match the other
  /// overloads.
  /// </summary>
  public virtual OdStreamBuf openStream(string filename) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdOleStorage_openStream__SWIG_2(swigCPtr, filename);
    OdStreamBuf ret = null;
    if (mt != null)
    {
      mt.AddObject((OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), cPtr, true));
      ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), cPtr, false);
    }
    else
      ret = (OdStreamBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdStreamBuf), cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of this instance's handle, so it can be called without a wrapper
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdOleStorage_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  private HandleRef swigCPtr;
  private object locker = new object();
}
}
