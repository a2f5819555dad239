/*
 * Wraps a native 2D ray so managed code can use it, and sends every operation through a P/Invoke
 * call on TD_RootIntegrated_GlobalsPINVOKE with the stored handle. The public constructors and
 * copy create native objects that the wrapper owns, so Dispose deletes them. The transform, set
 * and Assign methods wrap the pointer they get back without taking ownership, so disposing those
 * results frees nothing. After each native call, an exception recorded on the native side is
 * rethrown before the result reaches the caller.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGeRay2d : OdGeLinearEnt2d {
  /// <summary>
  /// Holds the pointer typed as this class. The base class gets the upcast pointer instead, so each
  /// level passes its own view of the same native object to its calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the upcast form of cPtr. cMemoryOwn decides whether Dispose deletes the
  /// native object; false makes this a non-owning view.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeRay2d(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGeRay2d obj) {
    // A null wrapper becomes a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock so that two callers can't delete the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose skips the
          // delete even if the handle were still set.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeRay2d(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released; a second Dispose then goes straight to
        // the base call.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs whether or not this level held a pointer, so the base releases its own handle too.
      base.Dispose(disposing);
    }
  }

  public OdGeRay2d copy() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_copy(swigCPtr);
    // A zero pointer yields null. The wrapper owns the native copy, so disposing it frees that
    // object.
    OdGeRay2d ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGeRay2d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a pointer that is wrapped without ownership, so the result is only
  /// valid while the native object it points to is alive. The same holds for the other transform
  /// methods below.
  /// </summary>
  public OdGeRay2d transformBy(OdGeMatrix2d xfm) {
    OdGeRay2d ret = new OdGeRay2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_transformBy(swigCPtr, OdGeMatrix2d.getCPtr(xfm)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeRay2d translateBy(OdGeVector2d translateVec) {
    OdGeRay2d ret = new OdGeRay2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_translateBy(swigCPtr, OdGeVector2d.getCPtr(translateVec).Handle), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the angle and base point unchanged to one native overload. The overload without a base
  /// point calls a separate native entry.
  /// </summary>
  public OdGeRay2d rotateBy(double angle, OdGePoint2d basePoint) {
    OdGeRay2d ret = new OdGeRay2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_rotateBy__SWIG_0(swigCPtr, angle, OdGePoint2d.getCPtr(basePoint)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeRay2d rotateBy(double angle) {
    OdGeRay2d ret = new OdGeRay2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_rotateBy__SWIG_1(swigCPtr, angle), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeRay2d mirror(OdGeLine2d line) {
    OdGeRay2d ret = new OdGeRay2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_mirror(swigCPtr, OdGeLine2d.getCPtr(line)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeRay2d scaleBy(double scaleFactor, OdGePoint2d basePoint) {
    OdGeRay2d ret = new OdGeRay2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_scaleBy__SWIG_0(swigCPtr, scaleFactor, OdGePoint2d.getCPtr(basePoint)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeRay2d scaleBy(double scaleFactor) {
    OdGeRay2d ret = new OdGeRay2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_scaleBy__SWIG_1(swigCPtr, scaleFactor), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each public constructor creates a native ray and passes true, so this wrapper must be disposed
  /// to free it.
  /// </summary>
  public OdGeRay2d() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeRay2d__SWIG_0(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null ray reaches the native constructor as a zero handle through getCPtr.
  /// </summary>
  public OdGeRay2d(OdGeRay2d ray) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeRay2d__SWIG_1(OdGeRay2d.getCPtr(ray)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// For a vector, only its raw handle is passed, unlike points, which go as HandleRef.
  /// </summary>
  public OdGeRay2d(OdGePoint2d point, OdGeVector2d vect) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeRay2d__SWIG_2(OdGePoint2d.getCPtr(point), OdGeVector2d.getCPtr(vect).Handle), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeRay2d(OdGePoint2d point1, OdGePoint2d point2) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeRay2d__SWIG_3(OdGePoint2d.getCPtr(point1), OdGePoint2d.getCPtr(point2)), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes the native ray in place and returns a non-owning wrapper of the pointer the native
  /// call gives back.
  /// </summary>
  public OdGeRay2d set(OdGePoint2d point, OdGeVector2d vect) {
    OdGeRay2d ret = new OdGeRay2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_set__SWIG_0(swigCPtr, OdGePoint2d.getCPtr(point), OdGeVector2d.getCPtr(vect).Handle), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeRay2d set(OdGePoint2d point1, OdGePoint2d point2) {
    OdGeRay2d ret = new OdGeRay2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_set__SWIG_1(swigCPtr, OdGePoint2d.getCPtr(point1), OdGePoint2d.getCPtr(point2)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the given ray's state into this native object; the returned wrapper doesn't own
  /// anything, so disposing it leaves this object intact.
  /// </summary>
  public OdGeRay2d Assign(OdGeRay2d ray) {
    OdGeRay2d ret = new OdGeRay2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeRay2d_Assign(swigCPtr, OdGeRay2d.getCPtr(ray)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
