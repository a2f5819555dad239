/*
 * Wraps a native object behind a handle and forwards each public call to it through P/Invoke entry
 * points, rethrowing any error the native side left pending once the call returns. Calls also go
 * the other way: the public constructor uses reflection to find which virtual members a managed
 * subclass overrides, builds a delegate for each of them and hands the set to the native object.
 * The native object then calls back into those overrides; each callback wraps the native pointers
 * it receives and turns managed exceptions into native errors. The points and Z clipping values
 * given to set can be read back with get. The factory methods check for an active memory
 * transaction and, when there is one, give it the owning wrapper.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle next to the one the base class holds, because the base is given the pointer
/// converted to the base type while the calls declared here need the original pointer.
/// </summary>
public class OdGiRectIntersDetector : OdGiConveyorNode {
  /// <summary>
  /// Pointer to the native object as this class sees it. It is zero after Dispose, and getCPtr
  /// returns a zero handle for a null wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one slot per overridable member, in the same order as the swigMethodTypes
  /// arrays and the arguments of the native connect call. A slot stays null unless the runtime type
  /// overrides that member. Keeping the delegates in fields keeps them reachable, so the garbage
  /// collector does not collect them while native code may still call them.
  /// </summary>
  SwigDelegateOdGiRectIntersDetector_0 swigDelegate0;
  SwigDelegateOdGiRectIntersDetector_1 swigDelegate1;
  SwigDelegateOdGiRectIntersDetector_2 swigDelegate2;
  SwigDelegateOdGiRectIntersDetector_3 swigDelegate3;
  SwigDelegateOdGiRectIntersDetector_4 swigDelegate4;
  SwigDelegateOdGiRectIntersDetector_5 swigDelegate5;
  SwigDelegateOdGiRectIntersDetector_6 swigDelegate6;
  SwigDelegateOdGiRectIntersDetector_7 swigDelegate7;
  SwigDelegateOdGiRectIntersDetector_8 swigDelegate8;
  SwigDelegateOdGiRectIntersDetector_9 swigDelegate9;
  SwigDelegateOdGiRectIntersDetector_10 swigDelegate10;
  SwigDelegateOdGiRectIntersDetector_11 swigDelegate11;
  SwigDelegateOdGiRectIntersDetector_12 swigDelegate12;
  SwigDelegateOdGiRectIntersDetector_13 swigDelegate13;
  SwigDelegateOdGiRectIntersDetector_14 swigDelegate14;
  SwigDelegateOdGiRectIntersDetector_15 swigDelegate15;
  SwigDelegateOdGiRectIntersDetector_16 swigDelegate16;
  SwigDelegateOdGiRectIntersDetector_17 swigDelegate17;
  SwigDelegateOdGiRectIntersDetector_18 swigDelegate18;
  private object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// constructor gets the upcast pointer, and swigCPtr keeps the pointer exactly as passed in.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdGiRectIntersDetector(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that native calls expect. A null wrapper maps to a zero pointer, so passing
  /// null to a native entry point sends a null pointer rather than throwing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiRectIntersDetector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads disposing at the same time cannot both reach
  /// the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeat or re-entrant Dispose does not
          // delete the same native object twice.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiRectIntersDetector(swigCPtr);
        }
        // Zeroing the handle makes a later Dispose skip the native part entirely, whether or not
        // this wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class is disposed in every case, also for a wrapper that never owned its native
      // object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic runtime object to this type on the native side and wraps the resulting
  /// pointer.
  /// </summary>
  new public static OdGiRectIntersDetector cast(OdRxObject pObj) {
    // The current transaction, if any, decides which wrapper owns the native pointer.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_cast(OdRxObject.getCPtr(pObj));
    OdGiRectIntersDetector ret = null;
    if (mt != null) {
      // With a transaction active, the transaction receives an owning wrapper and the caller gets
      // a second, non-owning wrapper for the same pointer. Disposing the returned object therefore
      // never deletes the native object; releasing it is left to the transaction.
      mt.AddObject((OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), cPtr, true));
      ret = (OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), cPtr, false);
    } else {
      // Without a transaction, the returned wrapper is the owner, and its Dispose deletes the
      // native object.
      ret = (OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), cPtr, true);
    }
    // Errors raised inside native code are not thrown across the boundary; they are recorded as
    // pending and rethrown here as managed exceptions once control is back in managed code.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor wrapped without ownership, so disposing the result leaves the
  /// native descriptor alone.
  /// </summary>
  new public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points: when the runtime type declares its own isA, the
  /// explicitly qualified one is used. This lets a subclass override that calls base.isA() reach
  /// the native implementation instead of being routed back through its own callback, which would
  /// recurse without end.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_isASwigExplicitOdGiRectIntersDetector(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice between entry points as isA. The protocol class goes in as a raw handle,
  /// and the result is wrapped without ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_queryXSwigExplicitOdGiRectIntersDetector(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and assigns ownership exactly as cast does: to the transaction
  /// when one is active, otherwise to the returned wrapper.
  /// </summary>
  new public static OdGiRectIntersDetector createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_createObject();
    OdGiRectIntersDetector ret = null;
    if (mt != null) {
      mt.AddObject((OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), cPtr, true));
      ret = (OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), cPtr, false);
    } else {
      ret = (OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the points as a managed array and copies them into an unmanaged buffer for the duration
  /// of the call, together with the two Z clipping flags and their values.
  /// </summary>
  public virtual void set(OdGePoint2d[] points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    // The buffer comes from Helpers and has to be released with FreeCoTaskMem; a zero result is
    // never freed.
    IntPtr phelper0=Helpers.MarshalPoint2dPair(points);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_0(swigCPtr, phelper0, bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs in finally, so the buffer is released even when the native call leaves a pending
      // exception that is rethrown above.
      if (phelper0 != IntPtr.Zero) Marshal.FreeCoTaskMem(phelper0);
    }
  }

  /// <summary>
  /// Same as the five-argument overload, but without the upper Z value; the native overload is left
  /// to supply it.
  /// </summary>
  public virtual void set(OdGePoint2d[] points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    IntPtr phelper0=Helpers.MarshalPoint2dPair(points);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_1(swigCPtr, phelper0, bClipLowerZ, dLowerZ, bClipUpperZ);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (phelper0 != IntPtr.Zero) Marshal.FreeCoTaskMem(phelper0);
    }
  }

  /// <summary>
  /// Passes only the lower Z flag and value; both upper settings are left to the native overload.
  /// </summary>
  public virtual void set(OdGePoint2d[] points, bool bClipLowerZ, double dLowerZ) {
    IntPtr phelper0=Helpers.MarshalPoint2dPair(points);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_2(swigCPtr, phelper0, bClipLowerZ, dLowerZ);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (phelper0 != IntPtr.Zero) Marshal.FreeCoTaskMem(phelper0);
    }
  }

  /// <summary>
  /// Passes only the lower Z flag, with no Z values.
  /// </summary>
  public virtual void set(OdGePoint2d[] points, bool bClipLowerZ) {
    IntPtr phelper0=Helpers.MarshalPoint2dPair(points);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_3(swigCPtr, phelper0, bClipLowerZ);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (phelper0 != IntPtr.Zero) Marshal.FreeCoTaskMem(phelper0);
    }
  }

  /// <summary>
  /// Passes only the points; every clipping setting is left to the native overload.
  /// </summary>
  public virtual void set(OdGePoint2d[] points) {
    IntPtr phelper0=Helpers.MarshalPoint2dPair(points);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_4(swigCPtr, phelper0);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if (phelper0 != IntPtr.Zero) Marshal.FreeCoTaskMem(phelper0);
    }
  }

  /// <summary>
  /// Array-wrapper overloads: the handle of the existing native point array is passed directly, so
  /// there is no managed copy and no buffer to free. The shorter variants below drop trailing
  /// arguments in the same order as the managed-array overloads.
  /// </summary>
  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_5(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_6(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ, bClipUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_7(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_8(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void set(OdGePoint2dArray points) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_9(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the caller's native point array and writes the four Z clipping values into the out
  /// parameters. The points therefore come back through the array passed in, not through a return
  /// value.
  /// </summary>
  public virtual void get(OdGePoint2dArray points, out bool bClipLowerZ, out double dLowerZ, out bool bClipUpperZ, out double dUpperZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_get(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, out bClipLowerZ, out dLowerZ, out bClipUpperZ, out dUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle of a native double array to the native setter.
  /// </summary>
  public virtual void setDeviation(OdDoubleArray deviations) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_setDeviation__SWIG_0(swigCPtr, OdDoubleArray.getCPtr(deviations));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the interface pointer of the deviation object; a null argument throws
  /// NullReferenceException here before any native call is made.
  /// </summary>
  public virtual void setDeviation(OdGiDeviation pDeviation) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_setDeviation__SWIG_1(swigCPtr, pDeviation.GetInterfaceCPtr());
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the interface pointer of the context; as with setDeviation, null fails in managed code
  /// before reaching native code.
  /// </summary>
  public virtual void setDrawContext(OdGiConveyorContext pDrawCtx) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_setDrawContext(swigCPtr, pDrawCtx.GetInterfaceCPtr());
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of the object at the given raw pointer, which does not
  /// need to be wrapped.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance owned by this wrapper, then registers callbacks for whatever
  /// members the runtime subclass overrides.
  /// </summary>
  public OdGiRectIntersDetector() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiRectIntersDetector(), true) {
    // A failure during native construction is rethrown before the callbacks are connected, so a
    // failed object never gets delegates attached to it.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This has to run after the base constructors, because the reflection inside it uses
    // GetType(), which gives the most-derived type only on a fully constructed instance.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds one delegate for each member the runtime type overrides and passes all nineteen slots
  /// to the native object in a single call. For example, a subclass that overrides only
  /// get(OdGePoint2dArray, out bool, out double, out bool, out double) fills slot 15 alone, and the
  /// other eighteen slots go across as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiRectIntersDetector_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiRectIntersDetector_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiRectIntersDetector_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("input", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiRectIntersDetector_3(SwigDirectorMethodinput);
    if (SwigDerivedClassHasMethod("output", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiRectIntersDetector_4(SwigDirectorMethodoutput);
    // All ten set overloads share one name, so only the parameter-type array tells them apart;
    // slots 5 to 9 are the managed-array forms and slots 10 to 14 are the OdGePoint2dArray forms.
    if (SwigDerivedClassHasMethod("set", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiRectIntersDetector_5(SwigDirectorMethodset__SWIG_0);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiRectIntersDetector_6(SwigDirectorMethodset__SWIG_1);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiRectIntersDetector_7(SwigDirectorMethodset__SWIG_2);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiRectIntersDetector_8(SwigDirectorMethodset__SWIG_3);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiRectIntersDetector_9(SwigDirectorMethodset__SWIG_4);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiRectIntersDetector_10(SwigDirectorMethodset__SWIG_5);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiRectIntersDetector_11(SwigDirectorMethodset__SWIG_6);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiRectIntersDetector_12(SwigDirectorMethodset__SWIG_7);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiRectIntersDetector_13(SwigDirectorMethodset__SWIG_8);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiRectIntersDetector_14(SwigDirectorMethodset__SWIG_9);
    // The type array for get uses by-ref types, because out parameters are matched as by-ref in
    // reflection.
    if (SwigDerivedClassHasMethod("get", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiRectIntersDetector_15(SwigDirectorMethodget);
    if (SwigDerivedClassHasMethod("setDeviation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiRectIntersDetector_16(SwigDirectorMethodsetDeviation__SWIG_0);
    if (SwigDerivedClassHasMethod("setDeviation", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiRectIntersDetector_17(SwigDirectorMethodsetDeviation__SWIG_1);
    if (SwigDerivedClassHasMethod("setDrawContext", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiRectIntersDetector_18(SwigDirectorMethodsetDrawContext);
    // Null slots tell the native side that this member is not overridden, which is how the choice
    // between native and managed dispatch is made for each member.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Looks up the instance method with this name and these exact parameter types, searching both
  /// public and non-public members.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the type is OdGiRectIntersDetector itself. So the result is true
    // only when the method found was declared in a class derived from this one, meaning a subclass
    // overrides or hides it. Example: a subclass Foo overrides set(OdGePoint2dArray); then
    // DeclaringType is Foo and the result is true; if Foo has no such override, DeclaringType is
    // OdGiRectIntersDetector and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiRectIntersDetector));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps the incoming class pointer without ownership, calls the managed
  /// queryX and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor from the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for copyFrom: wraps the source pointer without ownership and calls the managed
  /// override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not escape into the native caller, so each one is turned into a
    // native error through TD_RootIntegrated_Globals.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the interface pointer of the managed input() result so native code can use it
  /// directly.
  /// </summary>
  private IntPtr SwigDirectorMethodinput() {
    return input().GetInterfaceCPtr().Handle;
  }

  /// <summary>
  /// Returns the interface pointer of the managed output() result in the same way.
  /// </summary>
  private IntPtr SwigDirectorMethodoutput() {
    return output().GetInterfaceCPtr().Handle;
  }

  /// <summary>
  /// Callback for the managed-array set overloads: the native point buffer is turned back into an
  /// OdGePoint2d array before the override runs. The exception handling matches copyFrom.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_0(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    try {
      set(Helpers.UnMarshalPoint2dPair(points), bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the five-value callback, without the upper Z value.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_1(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    try {
      set(Helpers.UnMarshalPoint2dPair(points), bClipLowerZ, dLowerZ, bClipUpperZ);
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the points with the lower Z flag and value only.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_2(IntPtr points, bool bClipLowerZ, double dLowerZ) {
    try {
      set(Helpers.UnMarshalPoint2dPair(points), bClipLowerZ, dLowerZ);
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the points with the lower Z flag only.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_3(IntPtr points, bool bClipLowerZ) {
    try {
      set(Helpers.UnMarshalPoint2dPair(points), bClipLowerZ);
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the points only.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_4(IntPtr points) {
    try {
      set(Helpers.UnMarshalPoint2dPair(points));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for the OdGePoint2dArray overloads: it wraps the native array pointer in an
  /// OdGePoint2dArray before calling the override.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_5(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    try {
      set(new OdGePoint2dArray(points, true), bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the five-value callback, without the upper Z value.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_6(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    try {
      set(new OdGePoint2dArray(points, true), bClipLowerZ, dLowerZ, bClipUpperZ);
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the array with the lower Z flag and value only.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_7(IntPtr points, bool bClipLowerZ, double dLowerZ) {
    try {
      set(new OdGePoint2dArray(points, true), bClipLowerZ, dLowerZ);
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the array with the lower Z flag only.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_8(IntPtr points, bool bClipLowerZ) {
    try {
      set(new OdGePoint2dArray(points, true), bClipLowerZ);
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the array only.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_9(IntPtr points) {
    try {
      set(new OdGePoint2dArray(points, true));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code passes the four Z values by reference. The managed get writes them as out
  /// parameters, and those writes land in the same storage, so native code reads back whatever the
  /// override assigned.
  /// </summary>
  private void SwigDirectorMethodget(IntPtr points, ref bool bClipLowerZ, ref double dLowerZ, ref bool bClipUpperZ, ref double dUpperZ) {
    try {
      get(new OdGePoint2dArray(points, true), out bClipLowerZ, out dLowerZ, out bClipUpperZ, out dUpperZ);
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsetDeviation__SWIG_0(IntPtr deviations) {
    try {
      // The array is wrapped without ownership, so the wrapper never deletes the native array it
      // is handed.
      setDeviation(new OdDoubleArray(deviations, false));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the deviation interface pointer without ownership before calling the managed override.
  /// </summary>
  private void SwigDirectorMethodsetDeviation__SWIG_1(IntPtr pDeviation) {
    try {
      setDeviation(new OdGiDeviation_Internal(pDeviation, false));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the context interface pointer without ownership before calling the managed override.
  /// </summary>
  private void SwigDirectorMethodsetDrawContext(IntPtr pDrawCtx) {
    try {
      setDrawContext(new OdGiConveyorContext_Internal(pDrawCtx, false));
    }
    catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type arrays that SwigDerivedClassHasMethod uses to find each overridable member.
  /// Index n matches delegate slot n, so any change here has to change the delegate list and the
  /// connect call in step.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdGePoint2d[]), typeof(bool), typeof(double), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGePoint2d[]), typeof(bool), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdGePoint2d[]), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGePoint2d[]), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGePoint2d[]) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdGePoint2dArray), typeof(bool), typeof(double), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdGePoint2dArray), typeof(bool), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdGePoint2dArray), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdGePoint2dArray), typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdGePoint2dArray) };
  /// <summary>
  /// The by-ref types match the out parameters of get; plain bool and double types here would not
  /// find it.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdGePoint2dArray), typeof(bool).MakeByRefType(), typeof(double).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDoubleArray) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdGiDeviation) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdGiConveyorContext) };
  /// <summary>
  /// Native-facing callback signatures: every object travels as an IntPtr, and the return values
  /// are raw handles.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiRectIntersDetector_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiRectIntersDetector_1();
  public delegate void SwigDelegateOdGiRectIntersDetector_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiRectIntersDetector_3();
  public delegate IntPtr SwigDelegateOdGiRectIntersDetector_4();
  public delegate void SwigDelegateOdGiRectIntersDetector_5(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_6(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_7(IntPtr points, bool bClipLowerZ, double dLowerZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_8(IntPtr points, bool bClipLowerZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_9(IntPtr points);
  public delegate void SwigDelegateOdGiRectIntersDetector_10(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_11(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_12(IntPtr points, bool bClipLowerZ, double dLowerZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_13(IntPtr points, bool bClipLowerZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_14(IntPtr points);
  /// <summary>
  /// The Z values are ref here so that native code can supply storage and read back what the
  /// managed get wrote into it.
  /// </summary>
  public delegate void SwigDelegateOdGiRectIntersDetector_15(IntPtr points, ref bool bClipLowerZ, ref double dLowerZ, ref bool bClipUpperZ, ref double dUpperZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_16(IntPtr deviations);
  public delegate void SwigDelegateOdGiRectIntersDetector_17(IntPtr pDeviation);
  public delegate void SwigDelegateOdGiRectIntersDetector_18(IntPtr pDrawCtx);
}
}
