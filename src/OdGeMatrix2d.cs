/*
 * Wraps a native 2D transformation matrix whose entries are read and written one at a time through
 * a two-index indexer. A matrix made with the parameterless constructor owns its native object.
 * Dispose deletes that object once and zeroes the handle, after which calls pass a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A 2D transformation, a 3x3 native matrix; a new one is the identity.
/// </summary>
public class OdGeMatrix2d : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native matrix; wrappers built over borrowed pointers pass
  /// false and leave the matrix alone.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeMatrix2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeMatrix2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGeMatrix2d() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting the same matrix.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeMatrix2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The entry in the given row and column, each from 0 to 2.
  /// </summary>
  public double this[int row, int column] {
    set {
      // Row and column are not range-checked on this side; any error the native call records is
      // rethrown by the pending-exception check that follows.
      TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2d_entry_set(swigCPtr, row, column, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // Each read is a separate native call, so reading all nine entries costs nine calls.
      double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2d_entry_get(swigCPtr, row, column);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, then throws any exception the native
  /// constructor left pending.
  /// </summary>
  public OdGeMatrix2d() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeMatrix2d(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
