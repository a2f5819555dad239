/*
 * Wraps a native 2D line segment that is built from a start and an end point and reports them back
 * as new point wrappers. The wrapper keeps its own raw handle, while the base class receives the
 * upcast pointer, so Dispose clears this layer first and then hands on to OdGeCurve2d.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// A bounded 2D line segment between two points, a curve that the segment lists copy by value.
/// </summary>
public class OdGeLineSeg2d : OdGeCurve2d {
  /// <summary>
  /// Raw pointer to the native segment, held apart from the upcast pointer the base class stores;
  /// Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeLineSeg2d(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeLineSeg2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the delete and before base.Dispose runs, so the base
    // sees it as false, and a second call finds a zero handle and does nothing here.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeLineSeg2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public OdGePoint2d startPoint() {
    // The returned point is created with ownership true, so the caller owns it and should dispose
    // it.
    OdGePoint2d ret = new OdGePoint2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2d_startPoint(swigCPtr), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint2d endPoint() {
    OdGePoint2d ret = new OdGePoint2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeLineSeg2d_endPoint(swigCPtr), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null start or end reaches native code as a zero handle, because getCPtr maps null that way.
  /// </summary>
  public OdGeLineSeg2d(OdGePoint2d start, OdGePoint2d end) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeLineSeg2d(OdGePoint2d.getCPtr(start), OdGePoint2d.getCPtr(end)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
