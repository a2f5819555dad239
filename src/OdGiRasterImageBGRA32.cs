/*
 * Wraps a native 32-bit BGRA raster image: the constructor hands the upcast pointer to the base
 * wrapper and keeps the raw one, getCPtr exposes it for native calls, and Dispose deletes the
 * native object once, only if owned, before chaining to the base.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// A raster image of 32-bit BGRA pixels: the base of the BGRA32 holder and copy.
/// </summary>
public class OdGiRasterImageBGRA32 : OdGiRasterImage {
  /// <summary>
  /// Native pointer typed as this class; set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiRasterImageBGRA32(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiRasterImageBGRA32_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiRasterImageBGRA32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiRasterImageBGRA32(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
}

}
