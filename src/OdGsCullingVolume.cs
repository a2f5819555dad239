/*
 * Abstract wrapper over a native culling volume: subclasses supply the projection type, the two
 * intersection tests and the transform, while this class handles the pointer and ownership-aware
 * disposal.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A native volume that the graphics system culls geometry against.
/// </summary>
public abstract class OdGsCullingVolume : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsCullingVolume(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsCullingVolume_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsCullingVolume obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposal deletes the native volume only when owned, then passes on to the OdRxObject base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsCullingVolume(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public abstract OdGsCullingVolume_ProjectionType projectionType();

  /// <summary>
  /// Returns only a bool, whereas intersectWith distinguishes outside, across and inside through
  /// its status enum.
  /// </summary>
  public abstract bool intersectWithOpt(OdGsCullingPrimitive prim);

  public abstract OdGsCullingVolume_IntersectionStatus intersectWith(OdGsCullingPrimitive prim);

  public abstract void transformBy(OdGeMatrix3d xfm);
}

}
