using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {
public class AllocatorArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AllocatorArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AllocatorArray obj) {
    // Null maps to a zero handle so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AllocatorArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion so a second Dispose or the finalizer cannot
          // delete twice.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_AllocatorArray(swigCPtr);
        }
        // Non-owning wrappers only drop the pointer; zeroing it makes later Dispose calls no-ops.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AllocatorArray(uint size, int mask) : this(TD_RootIntegrated_GlobalsPINVOKE.new_AllocatorArray(size, mask), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.AllocatorArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IAllocator getAt(uint i) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.AllocatorArray_getAt(swigCPtr, i);
    // Entries are wrapped without ownership, so disposing the returned IAllocator never frees
    // native memory; a zero pointer yields null.
    IAllocator ret = (cPtr == IntPtr.Zero) ? null : new IAllocator(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

// This class provides a simple way to cast objects of different types
// This allows for downcasting even when RTTI is not enabled.
public static class CastHelper {
  public static TToType reinterpret_cast<TFromType, TToType>(TFromType from) {
    HandleRef objectRef = (HandleRef)typeof(TFromType).GetMethod("getCPtr", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public).Invoke(null, new object[]{from});
    // The new wrapper never owns the pointer, so it must not outlive the source object; a null
    // source gives a wrapper around a zero pointer.
    return (TToType)typeof(TToType).GetConstructor(new[]{typeof(IntPtr), typeof(bool)}).Invoke(new object[]{objectRef.Handle, false});
  }
}
}

namespace QUALENIX.Kernel.TD_RootIntegrated {
/// <summary>
/// Module-level functions. The throw_native functions are called from director callbacks, which no
/// managed exception may leave: they hand the error to the native side, which stops the native
/// call that reached the callback and raises the error again to that call's managed caller.
/// </summary>
public static class TD_RootIntegrated_Globals {
  public static void throw_native_OdError(Exception e) {
    TD_RootIntegrated_GlobalsPINVOKE.throw_native_OdError(GCHandle.ToIntPtr(GCHandle.Alloc(e)));
  }

  public static void throw_native_exception_string(string text) {
    TD_RootIntegrated_GlobalsPINVOKE.throw_native_exception_string(text);
  }

  /// <summary>
  /// Frees a variant buffer that the native side made for a value it returned.
  /// </summary>
  public static void DeleteVariant(IntPtr variant) {
    TD_RootIntegrated_GlobalsPINVOKE.DeleteVariant(variant);
  }
}
}
