namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// A native value of a dynamic type, as attributes, enum tags and methods take it: empty, a
/// boolean, an integer, a floating-point number or a string.
/// </summary>
public class OdRxValue : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRxValue(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxValue() {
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
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdRxValue() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxValue__SWIG_0(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A value holding v: null, a bool, an integer, a float or double, or a string.
  /// </summary>
  public OdRxValue(object v) : this(NewValue(v), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private static IntPtr NewValue(object v) {
    IntPtr vin = Helpers.MarshalVariant(v);
    try {
      return TD_RootIntegrated_GlobalsPINVOKE.new_OdRxValue__SWIG_1(vin);
    } finally {
      Helpers.FreeVariant(vin);
    }
  }

  /// <summary>
  /// What the value holds, as a managed object; null when it is empty.
  /// </summary>
  public object value() {
    IntPtr vout = TD_RootIntegrated_GlobalsPINVOKE.OdRxValue_value(swigCPtr);
    object ret = Helpers.UnMarshalVariant(vout);
    TD_RootIntegrated_Globals.DeleteVariant(vout);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
