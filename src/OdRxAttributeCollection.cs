namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the native collection of the attributes attached to a member, as its attributes() returns
/// it; the collection belongs to the member.
/// </summary>
public class OdRxAttributeCollection : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRxAttributeCollection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxAttributeCollection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxAttributeCollection() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      swigCMemOwn = false;
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  public int count() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxAttributeCollection_count(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The attribute at index, borrowed from the collection.
  /// </summary>
  public OdRxAttribute getAt(int index) {
    OdRxAttribute ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), TD_RootIntegrated_GlobalsPINVOKE.OdRxAttributeCollection_getAt(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Attaches the attribute; the collection holds a reference of its own to it.
  /// </summary>
  public void add(OdRxAttribute attribute) {
    TD_RootIntegrated_GlobalsPINVOKE.OdRxAttributeCollection_add(swigCPtr, OdRxAttribute.getCPtr(attribute));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
