using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Told of each drawable that a selection hits; a native object held by whoever gave it to the
/// selector, so the wrapper never deletes it.
/// </summary>
public class OdGsSelectionReactor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsSelectionReactor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsSelectionReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public void Dispose() {
    lock(this) {
      swigCMemOwn = false;
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Tells the reactor of a drawable that the selection hit; false stops the selection.
  /// </summary>
  public virtual bool selected(OdGiDrawableDesc pDrawableDesc) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsSelectionReactor_selected__SWIG_0(swigCPtr, OdGiDrawableDesc.getCPtr(pDrawableDesc));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
