/*
 * Wraps a native identifier record that holds one 64-bit value. The public constructor creates the
 * record and owns it, and id reads the value back through a native call. Any error the native side
 * left pending is rethrown as a managed exception after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The identifier of a feature of a viewed object.
/// </summary>
public class odiv_DVO_featureId : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public odiv_DVO_featureId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(odiv_DVO_featureId obj) {
    // A null wrapper yields a handle holding zero, so callers can pass null straight through to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~odiv_DVO_featureId() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native record; a borrowed one just drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_odiv_DVO_featureId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ulong id {
    get {
      ulong ret = TD_RootIntegrated_GlobalsPINVOKE.odiv_DVO_featureId_id_get(swigCPtr);
      // The check runs before the return, so a value is never handed back when the native side
      // reported a failure.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public odiv_DVO_featureId(ulong id) : this(TD_RootIntegrated_GlobalsPINVOKE.new_odiv_DVO_featureId(id), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
