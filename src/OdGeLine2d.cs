/*
 * Wraps a native 2D line in a chain of wrappers: the base receives the pointer upcast to its own
 * type, while this class keeps the original pointer for deletion.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native unbounded 2D line through a point along a direction.
/// </summary>
public class OdGeLine2d : OdGeLinearEnt2d {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeLine2d(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGeLine2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGeLine2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeLine2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Builds the line from a point and a direction, passing the handles of both wrappers to the
  /// native side; a null argument is passed as a zero handle. The new line is owned by this
  /// wrapper.
  /// </summary>
  public OdGeLine2d(OdGePoint2d point, OdGeVector2d vect) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeLine2d(OdGePoint2d.getCPtr(point), OdGeVector2d.getCPtr(vect)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
