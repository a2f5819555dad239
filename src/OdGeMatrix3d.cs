/*
 * Wraps a native 3D transformation matrix, with single-entry access through a two-index indexer
 * that calls into native code each time. Matrices made with the parameterless constructor own
 * their native object. Dispose frees that object only if it is owned and leaves the handle zero,
 * so a repeated Dispose is a no-op.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A 3D transformation, a 4x4 native matrix; a new one is the identity.
/// </summary>
public class OdGeMatrix3d : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; Dispose clears it before the delete so that the delete runs
  /// at most once.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeMatrix3d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeMatrix3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeMatrix3d() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialising on the instance keeps a finalizer run and an explicit Dispose from racing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeMatrix3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The entry in the given row and column, each from 0 to 3.
  /// </summary>
  public double this[int row, int column] {
    set {
      // No bounds check is made here; the pending-exception check on the next line turns a
      // native-side error into a managed throw.
      TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix3d_entry_set(swigCPtr, row, column, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // Sixteen entries means sixteen native calls when a caller reads the whole matrix.
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix3d_entry_get(swigCPtr, row, column);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so this wrapper deletes the new matrix
  /// when disposed.
  /// </summary>
  public OdGeMatrix3d() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeMatrix3d(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
