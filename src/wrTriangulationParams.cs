/*
 * Holds triangulation settings in a native object and exposes each one as a property that reads or
 * writes that object directly; the managed side keeps no copy. Instances made through either
 * public constructor own their native object, while the pointer constructor can wrap one freed
 * elsewhere. Dispose, or the finalizer if Dispose was not called, deletes an owned object once and
 * then zeroes the handle, after which property calls pass a null pointer. After every native call,
 * an error left in SWIGPendingException is rethrown, so it surfaces at the call that caused it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class wrTriangulationParams : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public wrTriangulationParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(wrTriangulationParams obj) {
    // Returns a zero handle for null, which is what IsEqual and isEqualTo forward when other is
    // null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~wrTriangulationParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The handle is zeroed even when not owned, so a borrowed wrapper also stops pointing at
    // native memory after Dispose; the owned flag is cleared first so the delete runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_wrTriangulationParams(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The setter writes straight to native storage and the getter reads it back, so two wrappers
  /// over one pointer see each other's changes.
  /// </summary>
  public uint maxNumGridLines {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_maxNumGridLines_set(swigCPtr, value);
      // The native layer leaves errors in SWIGPendingException, and Retrieve rethrows them here,
      // right after the call.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_maxNumGridLines_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No range check is made in this wrapper; the double goes to native code unchanged.
  /// </summary>
  public double maxFacetEdgeLength {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_maxFacetEdgeLength_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_maxFacetEdgeLength_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double normalTolerance {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_normalTolerance_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_normalTolerance_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double surfaceTolerance {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_surfaceTolerance_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_surfaceTolerance_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double gridAspectRatio {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_gridAspectRatio_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_gridAspectRatio_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// ushort limits BetweenKnots to 0 to 65535; an int must be cast explicitly, and in an unchecked
  /// context 70000 wraps to 4464.
  /// </summary>
  public ushort BetweenKnots {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_BetweenKnots_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_BetweenKnots_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// uint cannot hold a negative count; casting -1 gives 4294967295 in an unchecked context.
  /// </summary>
  public uint PointsPerEdge {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_PointsPerEdge_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_PointsPerEdge_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bRecalculateSurfaceTolerance {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_bRecalculateSurfaceTolerance_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_bRecalculateSurfaceTolerance_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bFastMode {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_bFastMode_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_bFastMode_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bUseTesselation {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_bUseTesselation_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_bUseTesselation_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// bNewTess is passed to the native constructor, which sets the initial values; ownership is
  /// claimed just as in the parameterless form.
  /// </summary>
  public wrTriangulationParams(bool bNewTess) : this(TD_RootIntegrated_GlobalsPINVOKE.new_wrTriangulationParams__SWIG_0(bNewTess), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public wrTriangulationParams() : this(TD_RootIntegrated_GlobalsPINVOKE.new_wrTriangulationParams__SWIG_1(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(wrTriangulationParams other) {
    // The comparison runs in native code on the two objects the handles point to; a null other
    // arrives there as a zero handle.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_IsEqual(swigCPtr, wrTriangulationParams.getCPtr(other));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like IsEqual, but dTol is forwarded to the native comparison, which decides how the tolerance
  /// is applied.
  /// </summary>
  public bool isEqualTo(wrTriangulationParams other, double dTol) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.wrTriangulationParams_isEqualTo(swigCPtr, wrTriangulationParams.getCPtr(other), dTol);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
