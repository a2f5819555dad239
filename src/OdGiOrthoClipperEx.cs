/*
 * Wraps the native orthogonal clipper and defines ClipPlane, a plane given by an origin point and
 * a normal vector. The clipper itself exposes only lifetime handling here. ClipPlane owns its
 * native plane when built from an origin and a normal, and it hands out its origin and normal as
 * wrappers that do not own what they point to.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// The clipper of the drawing pipeline that cuts geometry by a set of clip planes.
/// </summary>
public class OdGiOrthoClipperEx : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiOrthoClipperEx(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiOrthoClipperEx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the clipper through its own native destructor when owned; the base then only zeroes
  /// its handle, because the flag is already false.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiOrthoClipperEx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A clipping plane of the clipper, through origin and facing along normal.
  /// </summary>
  public class ClipPlane : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// A ClipPlane built here from a raw pointer owns it only if cMemoryOwn is true; the origin and
    /// normal wrappers it hands out are made with false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public ClipPlane(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(ClipPlane obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ClipPlane() {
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
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiOrthoClipperEx_ClipPlane(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Borrowed: it points into this plane.
    /// </summary>
    public OdGePoint3d origin {
      get {
        // A zero pointer from native code becomes null rather than a wrapper. Otherwise the
        // wrapper is made with cMemoryOwn false, so disposing it leaves the plane intact, and it
        // must not be used after the plane is disposed.
        IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlane_origin_get(swigCPtr);
        OdGePoint3d ret = (cPtr == IntPtr.Zero) ? null : new OdGePoint3d(cPtr, false);
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// Borrowed: it points into this plane.
    /// </summary>
    public OdGeVector3d normal {
      get {
        // As with origin: null on a zero pointer, otherwise a wrapper that never deletes the
        // vector.
        IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlane_normal_get(swigCPtr);
        OdGeVector3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeVector3d(cPtr, false);
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// getCPtr turns a null origin or normal into a zero pointer, which is what the native
    /// constructor then receives; the new plane is owned by this wrapper.
    /// </summary>
    public ClipPlane(OdGePoint3d origin, OdGeVector3d normal) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiOrthoClipperEx_ClipPlane(OdGePoint3d.getCPtr(origin), OdGeVector3d.getCPtr(normal)), true) {
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
