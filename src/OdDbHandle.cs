/*
 * Wraps a native handle value and converts it back to a 64-bit integer. The value constructor ties
 * ownership to the memory manager's current transaction. With no transaction, or with
 * bGCMemory_Own true, this wrapper owns the native handle and later deletes it. Otherwise a second
 * wrapper over the same pointer, which owns it, is handed to the transaction, and this one only
 * borrows it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper over a native 64-bit database handle, the element of OdHandleArray.
/// </summary>
public class OdDbHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDbHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// For example, value 5 with bGCMemory_Own false inside a transaction gives a non-owning wrapper,
  /// so disposing it leaves the native handle to the transaction's copy.
  /// </summary>
  public OdDbHandle(ulong value, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbHandle(value), bGCMemory_Own || QUALENIX.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    QUALENIX.MemoryTransaction mt = QUALENIX.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mt != null)
      mt.AddObject(new OdDbHandle(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong ToUInt64() {
    ulong ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbHandle_ToUInt64(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
