/*
 * Wraps a native default drawing context for managed code. The constructor gives the OdGiContext
 * base the upcast pointer and keeps the original pointer for this level. Dispose deletes the
 * native object at most once, here, before the base clears its own handle. The two setters have no
 * body and are left for a subclass to implement.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A native drawing context with the host's defaults, whose plot generation and palette background
/// can be set; paletteBackground is the drawing context's own.
/// </summary>
public abstract class OdGiDefaultContext : OdGiContext {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiDefaultContext(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiDefaultContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the base call means the base only zeroes its handle and never
  /// deletes the same native object a second time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiDefaultContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public abstract void setPlotGeneration(bool plotGeneration);

  public abstract void setPaletteBackground(uint paletteBackground);
}

}
