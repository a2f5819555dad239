/*
 * Wraps a native byte array held behind a handle, deciding at construction who frees it and
 * releasing it through Dispose or the finalizer. Constructors create the native array through the
 * interop layer, then decide ownership: if a memory transaction is active and the caller did not
 * ask for GC ownership, this wrapper does not own the handle, and a second, owning wrapper for the
 * same handle is passed to the transaction. getCPtr hands the raw handle to interop calls. Every
 * constructor rethrows any exception the native side left pending.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public partial class OdUInt8Array : IDisposable, IEnumerable, IList<byte>, ICollection<byte>, IEnumerable<byte> {
  /// <summary>
  /// Handle to the native array; reset to a zero handle on disposal, so later Dispose calls find
  /// nothing to do.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; it is cleared before the delete call so the
  /// deletion runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdUInt8Array(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdUInt8Array obj) {
    // A null wrapper maps to a zero handle, so interop calls receive a null pointer instead of the
    // caller hitting a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdUInt8Array() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A wrapper that does not own the array only drops its handle and leaves the native array
    // alive for whoever owns it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdUInt8Array(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdUInt8Array(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    // foreach casts each element to byte, so a collection holding, for example, boxed ints throws
    // InvalidCastException partway, keeping the bytes already added.
    foreach (byte element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Ownership example: with bGCMemory_Own false and a transaction active, this wrapper gets
  /// cMemoryOwn false and the transaction receives the owning wrapper; with no transaction, this
  /// wrapper owns and deletes the array itself.
  /// </summary>
  public OdUInt8Array(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt8Array__SWIG_0(), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {
     MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (!bGCMemory_Own && t != null) t.AddObject(new OdUInt8Array(swigCPtr.Handle, true));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdUInt8Array(OdUInt8Array other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt8Array__SWIG_1(OdUInt8Array.getCPtr(other)), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {
     MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (!bGCMemory_Own && t != null) t.AddObject(new OdUInt8Array(swigCPtr.Handle, true));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdUInt8Array(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt8Array__SWIG_2(capacity), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {
     MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (!bGCMemory_Own && t != null) t.AddObject(new OdUInt8Array(swigCPtr.Handle, true));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
