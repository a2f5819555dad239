/*
 * Wraps a native member query context, with the same layered handles and disposal as the other
 * runtime-object wrappers. It also creates new contexts, and who owns each one depends on whether
 * a memory transaction is current.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps the native context of a member query, which a facet provider receives with the object
/// whose facets it adds.
/// </summary>
public class OdRxMemberQueryContext : OdRxObject {
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRxMemberQueryContext(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberQueryContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxMemberQueryContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxMemberQueryContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMemberQueryContext createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberQueryContext_createObject();
    OdRxMemberQueryContext ret = null;
    if (mt != null) {
      // Under a transaction, an owning wrapper goes to the transaction and the caller gets a
      // non-owning one. The native context then lives as long as the transaction, and disposing
      // the returned wrapper does not free it.
      mt.AddObject((OdRxMemberQueryContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMemberQueryContext), cPtr, true));
      ret = (OdRxMemberQueryContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMemberQueryContext), cPtr, false);
    } else {
      // With no transaction, the returned wrapper owns the context and frees it on disposal or
      // finalization.
      ret = (OdRxMemberQueryContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMemberQueryContext), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
