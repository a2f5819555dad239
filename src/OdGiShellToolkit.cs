/*
 * Wraps a native shell toolkit and its nested edge description, a pair of vertex indices held in
 * native memory. The toolkit follows the OdRxObject disposal chain, while the edge description
 * manages its own lifetime with a finalizer plus IDisposable. Every native call is followed by a
 * check of the pending-exception slot, so a native error surfaces as a managed exception right
 * after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Tools that work on shells (faces over shared vertices), such as finding their edges.
/// </summary>
public class OdGiShellToolkit : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiShellToolkit(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiShellToolkit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiShellToolkit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiShellToolkit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// An edge of a shell, between two of its vertices given by index.
  /// </summary>
  public class OdGiShellEdgeDescription : IDisposable {
    /// <summary>
    /// Handle to the native edge; cleared to zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdGiShellEdgeDescription(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdGiShellEdgeDescription obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization; passes false
    /// because other managed objects may already be finalized.
    /// </summary>
    ~OdGiShellEdgeDescription() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Both the finalizer and Dispose() land here; the native delete happens only for an edge this
    /// wrapper owns, and the lock keeps two threads from deleting it twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiShellToolkit_OdGiShellEdgeDescription(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Index of the edge's first vertex, read from the native object on each access.
    /// </summary>
    public int startVertex {
      get {
        int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiShellToolkit_OdGiShellEdgeDescription_startVertex_get(swigCPtr);
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    public int endVertex {
      get {
        int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiShellToolkit_OdGiShellEdgeDescription_endVertex_get(swigCPtr);
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// Allocates a native edge from the two indices and takes ownership by passing true, so
    /// disposing or finalizing this wrapper frees it; for example new OdGiShellEdgeDescription(0,
    /// 1) gives an edge whose startVertex is 0 and endVertex is 1.
    /// </summary>
    public OdGiShellEdgeDescription(int startVertex, int endVertex) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiShellToolkit_OdGiShellEdgeDescription(startVertex, endVertex), true) {
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
