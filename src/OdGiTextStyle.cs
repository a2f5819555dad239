/*
 * Wraps a native text style holding a text size and a font file name. Wrappers built by the
 * parameterless constructor own their native object and free it through Dispose or the finalizer;
 * wrappers built from an existing pointer free it only if told they own it. Each getter and setter
 * calls straight into native code and then rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A text style (text size and font file), a native value that text-drawing calls and traits copy in and out.
/// </summary>
public class OdGiTextStyle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiTextStyle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiTextStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for a wrapper that was never disposed; Dispose suppresses it.
  /// </summary>
  ~OdGiTextStyle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiTextStyle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native style and passes true so this wrapper is responsible for deleting it.
  /// </summary>
  public OdGiTextStyle() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiTextStyle(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double textSize() {
    double ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyle_textSize(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The size is passed to the native style as given; textSize then returns whatever the native
  /// side stores.
  /// </summary>
  public void setTextSize(double size) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyle_setTextSize(swigCPtr, size);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The font file of the style.
  /// </summary>
  public string fileName() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyle_fileName(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled to native code for the call; fileName reads the stored name
  /// back.
  /// </summary>
  public void setFileName(string fileName) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiTextStyle_setFileName(swigCPtr, fileName);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
