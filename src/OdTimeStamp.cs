/*
 * Wraps a native time stamp that can be created empty and read or written as one packed 64-bit
 * value. It does not derive from OdRxObject, so it keeps its own ownership flag and finalizer. The
 * wrapper made by the parameterless constructor owns its native value and frees it on Dispose or
 * finalization.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// A native time stamp, as a time provider fills it: its packed 64-bit value.
/// </summary>
public class OdTimeStamp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdTimeStamp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTimeStamp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdTimeStamp() {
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
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdTimeStamp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Throws any exception that the native constructor left pending, after the wrapper has already
  /// been built.
  /// </summary>
  public OdTimeStamp() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdTimeStamp(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The packed form crosses the boundary as a plain ulong, and its layout is defined on the native
  /// side.
  /// </summary>
  public ulong packedValue() {
    ulong ret = TD_RootIntegrated_GlobalsPINVOKE.OdTimeStamp_packedValue(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the whole stored value; this class has no field-by-field setter.
  /// </summary>
  public void setPackedValue(ulong value) {
    TD_RootIntegrated_GlobalsPINVOKE.OdTimeStamp_setPackedValue(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
