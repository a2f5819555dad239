/*
 * Wraps a native prism intersector, a node of the geometry conveyor, and lets C# subclasses
 * override its virtual methods. Calls from C# go one way: each public instance method passes
 * swigCPtr to a native entry point and then rethrows any exception the native side left pending.
 * Calls from native code go the other way. The constructor runs SwigDirectorConnect, which uses
 * reflection to find the methods a subclass overrides and hands delegates for them to native code.
 * Native code then calls the private SwigDirectorMethod* callbacks, which turn raw pointers back
 * into managed wrappers and call the virtual method. The void callbacks also convert managed
 * exceptions into native errors. Lifetime depends on swigCPtr and swigCMemOwn, which Dispose uses,
 * and on the current MemoryTransaction, which cast and createObject use.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// This class implements an intersector between bases related to <c>OdGiOrthoClipper</c> (4 bottom complanar points of some orthogonal objects); and shell cache (convex polygons of tops and sides).
/// <para lang="de">
/// Implementiert eine Schnittfl&#228;che zwischen <c>OdGiOrthoClipper</c> (4 untere koplanare Punkte orthogonaler Objekte) und einem Shell-Zwischenspeicher (konvexe Polygone der oberen und unteren Seiten von orthogonalen Objekten).
/// </para><para lang="ko">
/// <c>OdGiOrthoClipper</c>(몇몇 직교 객체의 하단 4개의 동일 평면상 점)와 껍질 캐시(직교 객체의 상단과 측면 볼록 다각형) 사이의 교차점을 구현합니다.
/// </para>
/// </summary>
/// <remarks>
/// This class has only data members, and therefore can be copied and destroyed without control.
/// <para lang="de">
/// Diese Klasse hat nur Datenelemente, daher kann sie kopiert und ohne Kontrolle zerst&#246;rt werden.
/// </para><para lang="ko">
/// 이 클래스는 데이터 멤버만을 가지고 있으므로 제어되지 않고 복사 및 파괴할 수 있습니다.
/// </para>
/// </remarks>
public class OdGiOrthoPrismIntersector : OdGiConveyorNode {
	/// <summary>
	/// Raw native pointer for this type, kept apart from the upcast pointer given to the base
	/// class. Dispose sets it to zero so that a second disposal neither deletes nor touches the
	/// native object again.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// Each delegate passed to native code is also stored in a field, so the garbage collector
	/// keeps it alive while native code holds the function pointer made from it. A field stays null
	/// when the subclass does not override the matching method, and null is passed to
	/// director_connect for that method.
	/// </summary>
	private SwigDelegateOdGiOrthoPrismIntersector_0 swigDelegate0;
	private SwigDelegateOdGiOrthoPrismIntersector_1 swigDelegate1;
	private SwigDelegateOdGiOrthoPrismIntersector_2 swigDelegate2;
	private SwigDelegateOdGiOrthoPrismIntersector_3 swigDelegate3;
	private SwigDelegateOdGiOrthoPrismIntersector_4 swigDelegate4;
	private SwigDelegateOdGiOrthoPrismIntersector_5 swigDelegate5;
	private SwigDelegateOdGiOrthoPrismIntersector_6 swigDelegate6;
	private SwigDelegateOdGiOrthoPrismIntersector_7 swigDelegate7;
	private SwigDelegateOdGiOrthoPrismIntersector_8 swigDelegate8;
	private SwigDelegateOdGiOrthoPrismIntersector_9 swigDelegate9;
	private SwigDelegateOdGiOrthoPrismIntersector_10 swigDelegate10;
	private SwigDelegateOdGiOrthoPrismIntersector_11 swigDelegate11;
	private SwigDelegateOdGiOrthoPrismIntersector_12 swigDelegate12;
	private SwigDelegateOdGiOrthoPrismIntersector_13 swigDelegate13;
	private SwigDelegateOdGiOrthoPrismIntersector_14 swigDelegate14;
	private SwigDelegateOdGiOrthoPrismIntersector_15 swigDelegate15;
	private SwigDelegateOdGiOrthoPrismIntersector_16 swigDelegate16;
	private SwigDelegateOdGiOrthoPrismIntersector_17 swigDelegate17;
	private SwigDelegateOdGiOrthoPrismIntersector_18 swigDelegate18;
	private SwigDelegateOdGiOrthoPrismIntersector_19 swigDelegate19;
	private SwigDelegateOdGiOrthoPrismIntersector_20 swigDelegate20;
	private object locker = new object();

	/// <summary>
	/// The base class receives the pointer after native code upcasts it to the conveyor node type,
	/// while this class keeps the original pointer. cMemoryOwn decides whether Dispose deletes the
	/// native object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public OdGiOrthoPrismIntersector(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, so P/Invoke calls receive a null native pointer
	/// instead of throwing here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static HandleRef getCPtr(OdGiOrthoPrismIntersector obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// The native object is deleted only when this wrapper owns it. swigCMemOwn is cleared before
	/// the delete so that a repeated call cannot delete it twice. The handle is cleared even for
	/// wrappers that do not own the object, and base disposal runs inside the same lock.
	/// </summary>
	protected override void Dispose(bool disposing) {
		lock(this) {
			if (swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiOrthoPrismIntersector(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// Native code performs the cast. When a transaction is active, two wrappers share cPtr: an
	/// owning one is handed to the transaction and a non-owning one is returned. The native object
	/// then stays alive until the transaction ends, and disposing the returned wrapper does not
	/// delete it. With no transaction, the caller receives the owning wrapper.
	/// </summary>
	public static OdGiOrthoPrismIntersector cast(OdRxObject pObj) {
		MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
		IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_cast(OdRxObject.getCPtr(pObj));
		OdGiOrthoPrismIntersector ret;
		if(mt != null) {
			mt.AddObject((OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, true));
			ret = (OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, false);
		} else {
			ret = (OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, true);
		}
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Returns a non-owning wrapper for the native class descriptor, so disposing it never deletes
	/// the descriptor.
	/// </summary>
	public static OdRxClass desc() {
		OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_desc(), false);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// When the runtime type overrides isA, this calls the explicitly qualified native entry. A
	/// base.isA() call made from the override then reaches the native implementation directly
	/// instead of going back through the director delegate to the same override.
	/// </summary>
	public override OdRxClass isA() {
		OdRxClass ret;
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
			ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_isASwigExplicitOdGiOrthoPrismIntersector(swigCPtr), false);
		else
			ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_isA(swigCPtr), false);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Uses the same split as isA. An overriding subclass reaches the explicitly qualified native
	/// queryX, so the base call does not loop back into the override. The result is a non-owning
	/// wrapper.
	/// </summary>
	public override OdRxObject queryX(OdRxClass protocolClass) {
		OdRxObject ret;
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
			ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_queryXSwigExplicitOdGiOrthoPrismIntersector(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
		else
			ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Creates a fresh native instance without running the director constructor, so no overrides
	/// are connected. Ownership with an active transaction follows the same two-wrapper split as
	/// cast.
	/// </summary>
	public static OdGiOrthoPrismIntersector createObject() {
		MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
		IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_createObject();
		OdGiOrthoPrismIntersector ret;
		if(mt != null) {
			mt.AddObject((OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, true));
			ret = (OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, false);
		} else {
			ret = (OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, true);
		}
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// Copies the managed points into unmanaged memory for the call. The finally block frees that
	/// memory whether the native call returns, fails, or leaves a pending exception that is
	/// rethrown.
	/// </summary>
	public virtual void set(OdGePoint2d[] nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
		IntPtr tmp_nPoints = Helpers.MarshalPoint2dArray(nPoints);
		try {
			TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_0(swigCPtr, tmp_nPoints, bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} finally {
			Marshal.FreeCoTaskMem(tmp_nPoints);
		}
	}

	/// <summary>
	/// Same as the five-argument overload without dUpperZ. The native overload decides what the
	/// omitted value becomes.
	/// </summary>
	public virtual void set(OdGePoint2d[] nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
		IntPtr tmp_nPoints = Helpers.MarshalPoint2dArray(nPoints);
		try {
			TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_1(swigCPtr, tmp_nPoints, bClipLowerZ, dLowerZ, bClipUpperZ);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} finally {
			Marshal.FreeCoTaskMem(tmp_nPoints);
		}
	}

	/// <summary>
	/// Omits both upper-Z arguments. The native overload decides what they become.
	/// </summary>
	public virtual void set(OdGePoint2d[] nPoints, bool bClipLowerZ, double dLowerZ) {
		IntPtr tmp_nPoints = Helpers.MarshalPoint2dArray(nPoints);
		try {
			TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_2(swigCPtr, tmp_nPoints, bClipLowerZ, dLowerZ);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} finally {
			Marshal.FreeCoTaskMem(tmp_nPoints);
		}
	}

	/// <summary>
	/// Passes only the points and the lower-clip flag. The remaining settings are left to the
	/// native overload.
	/// </summary>
	public virtual void set(OdGePoint2d[] nPoints, bool bClipLowerZ) {
		IntPtr tmp_nPoints = Helpers.MarshalPoint2dArray(nPoints);
		try {
			TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_3(swigCPtr, tmp_nPoints, bClipLowerZ);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} finally {
			Marshal.FreeCoTaskMem(tmp_nPoints);
		}
	}

	/// <summary>
	/// Passes only the boundary points. Every clip setting is left to the native overload.
	/// </summary>
	public virtual void set(OdGePoint2d[] nPoints) {
		IntPtr tmp_nPoints = Helpers.MarshalPoint2dArray(nPoints);
		try {
			TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_4(swigCPtr, tmp_nPoints);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		} finally {
			Marshal.FreeCoTaskMem(tmp_nPoints);
		}
	}

	/// <summary>
	/// The OdGePoint2dArray overloads pass the array's existing native handle directly. Nothing is
	/// copied or freed here, so the caller keeps the array alive and in charge of it.
	/// </summary>
	public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_5(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same as above without dUpperZ.
	/// </summary>
	public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_6(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ, bClipUpperZ);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same as above without both upper-Z arguments.
	/// </summary>
	public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ) {
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_7(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same as above with only the lower-clip flag.
	/// </summary>
	public virtual void set(OdGePoint2dArray points, bool bClipLowerZ) {
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_8(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same as above with only the points.
	/// </summary>
	public virtual void set(OdGePoint2dArray points) {
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_9(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The caller supplies the points array, whose native handle is passed in. The four clip
	/// settings come back through the out parameters, which the native call writes before the
	/// pending-exception check.
	/// </summary>
	public virtual void get(OdGePoint2dArray points, out bool bClipLowerZ, out double dLowerZ, out bool bClipUpperZ, out double dUpperZ) {
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_get(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, out bClipLowerZ, out dLowerZ, out bClipUpperZ, out dUpperZ);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Passes a whole array of deviation values to the native object as a HandleRef.
	/// </summary>
	public virtual void setDeviation(OdDoubleArray deviations) {
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_setDeviation__SWIG_0(swigCPtr, OdDoubleArray.getCPtr(deviations));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Passes the native interface pointer of the given deviation object rather than a value array.
	/// </summary>
	public virtual void setDeviation(OdGiDeviation pDeviation) {
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_setDeviation__SWIG_1(swigCPtr, pDeviation.GetInterfaceCPtr());
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Gives the native object the conveyor context through its interface pointer.
	/// </summary>
	public virtual void setDrawContext(OdGiConveyorContext pDrawCtx) {
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_setDrawContext(swigCPtr, pDrawCtx.GetInterfaceCPtr());
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Returns the raw status word from native code unchanged. clearClipStatus resets it.
	/// </summary>
	public virtual uint clipStatus() {
		uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_clipStatus(swigCPtr);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	public virtual void clearClipStatus() {
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_clearClipStatus(swigCPtr);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Takes a raw pointer rather than a wrapper and returns the native class name as a string.
	/// </summary>
	protected static string getRealClassName(System.IntPtr ptr) {
		string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_getRealClassName(ptr);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
	}

	/// <summary>
	/// One delegate type exists per overridable native virtual, numbered to match swigDelegateN and
	/// swigMethodTypesN. Managed object arguments and results cross as IntPtr.
	/// </summary>
	public delegate global::System.IntPtr SwigDelegateOdGiOrthoPrismIntersector_0(global::System.IntPtr protocolClass);
	public delegate global::System.IntPtr SwigDelegateOdGiOrthoPrismIntersector_1();
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_2(global::System.IntPtr pSource);
	public delegate global::System.IntPtr SwigDelegateOdGiOrthoPrismIntersector_3();
	public delegate global::System.IntPtr SwigDelegateOdGiOrthoPrismIntersector_4();
	/// <summary>
	/// Types 5 to 9 carry the point list as a raw pointer, which the callbacks unmarshal into an
	/// OdGePoint2d array. Types 10 to 14 carry a pointer that is wrapped as OdGePoint2dArray.
	/// </summary>
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_5(global::System.IntPtr nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_6(global::System.IntPtr nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_7(global::System.IntPtr nPoints, bool bClipLowerZ, double dLowerZ);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_8(global::System.IntPtr nPoints, bool bClipLowerZ);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_9(global::System.IntPtr nPoints);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_10(global::System.IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_11(global::System.IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_12(global::System.IntPtr points, bool bClipLowerZ, double dLowerZ);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_13(global::System.IntPtr points, bool bClipLowerZ);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_14(global::System.IntPtr points);
	/// <summary>
	/// The clip values are ref parameters, so the values assigned by the managed get override are
	/// written back into native memory.
	/// </summary>
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_15(global::System.IntPtr points, ref bool bClipLowerZ, ref double dLowerZ, ref bool bClipUpperZ, ref double dUpperZ);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_16(global::System.IntPtr deviations);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_17(global::System.IntPtr pDeviation);
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_18(global::System.IntPtr pDrawCtx);
	public delegate uint SwigDelegateOdGiOrthoPrismIntersector_19();
	public delegate void SwigDelegateOdGiOrthoPrismIntersector_20();

	/// <summary>
	/// Creates an owned native object and rethrows any failure from that creation. Only after that
	/// check does it connect the director delegates, then registers this instance with
	/// DelegateHolder.
	/// </summary>
	public OdGiOrthoPrismIntersector() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiOrthoPrismIntersector(), true) {
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		SwigDirectorConnect();
		DelegateHolder.OnHoldSwigDirectorDelegates(this);
		MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

	/// <summary>
	/// For each of the 21 virtuals, a delegate is created only when the runtime type declares an
	/// override with the exact signature in swigMethodTypesN. For example, a subclass that
	/// overrides only clipStatus() leaves every field null except swigDelegate19. All 21 are then
	/// passed in one call, in a fixed order that matches the native signature.
	/// </summary>
	private void SwigDirectorConnect() {
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
		swigDelegate0 = new SwigDelegateOdGiOrthoPrismIntersector_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
		swigDelegate1 = new SwigDelegateOdGiOrthoPrismIntersector_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
		swigDelegate2 = new SwigDelegateOdGiOrthoPrismIntersector_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("input", swigMethodTypes3))
		swigDelegate3 = new SwigDelegateOdGiOrthoPrismIntersector_3(SwigDirectorMethodinput);
		if (SwigDerivedClassHasMethod("output", swigMethodTypes4))
		swigDelegate4 = new SwigDelegateOdGiOrthoPrismIntersector_4(SwigDirectorMethodoutput);
		if (SwigDerivedClassHasMethod("set", swigMethodTypes5))
		swigDelegate5 = new SwigDelegateOdGiOrthoPrismIntersector_5(SwigDirectorMethodset__SWIG_0);
		if (SwigDerivedClassHasMethod("set", swigMethodTypes6))
		swigDelegate6 = new SwigDelegateOdGiOrthoPrismIntersector_6(SwigDirectorMethodset__SWIG_1);
		if (SwigDerivedClassHasMethod("set", swigMethodTypes7))
		swigDelegate7 = new SwigDelegateOdGiOrthoPrismIntersector_7(SwigDirectorMethodset__SWIG_2);
		if (SwigDerivedClassHasMethod("set", swigMethodTypes8))
		swigDelegate8 = new SwigDelegateOdGiOrthoPrismIntersector_8(SwigDirectorMethodset__SWIG_3);
		if (SwigDerivedClassHasMethod("set", swigMethodTypes9))
		swigDelegate9 = new SwigDelegateOdGiOrthoPrismIntersector_9(SwigDirectorMethodset__SWIG_4);
		if (SwigDerivedClassHasMethod("set", swigMethodTypes10))
		swigDelegate10 = new SwigDelegateOdGiOrthoPrismIntersector_10(SwigDirectorMethodset__SWIG_5);
		if (SwigDerivedClassHasMethod("set", swigMethodTypes11))
		swigDelegate11 = new SwigDelegateOdGiOrthoPrismIntersector_11(SwigDirectorMethodset__SWIG_6);
		if (SwigDerivedClassHasMethod("set", swigMethodTypes12))
		swigDelegate12 = new SwigDelegateOdGiOrthoPrismIntersector_12(SwigDirectorMethodset__SWIG_7);
		if (SwigDerivedClassHasMethod("set", swigMethodTypes13))
		swigDelegate13 = new SwigDelegateOdGiOrthoPrismIntersector_13(SwigDirectorMethodset__SWIG_8);
		if (SwigDerivedClassHasMethod("set", swigMethodTypes14))
		swigDelegate14 = new SwigDelegateOdGiOrthoPrismIntersector_14(SwigDirectorMethodset__SWIG_9);
		if (SwigDerivedClassHasMethod("get", swigMethodTypes15))
		swigDelegate15 = new SwigDelegateOdGiOrthoPrismIntersector_15(SwigDirectorMethodget);
		if (SwigDerivedClassHasMethod("setDeviation", swigMethodTypes16))
		swigDelegate16 = new SwigDelegateOdGiOrthoPrismIntersector_16(SwigDirectorMethodsetDeviation__SWIG_0);
		if (SwigDerivedClassHasMethod("setDeviation", swigMethodTypes17))
		swigDelegate17 = new SwigDelegateOdGiOrthoPrismIntersector_17(SwigDirectorMethodsetDeviation__SWIG_1);
		if (SwigDerivedClassHasMethod("setDrawContext", swigMethodTypes18))
		swigDelegate18 = new SwigDelegateOdGiOrthoPrismIntersector_18(SwigDirectorMethodsetDrawContext);
		if (SwigDerivedClassHasMethod("clipStatus", swigMethodTypes19))
		swigDelegate19 = new SwigDelegateOdGiOrthoPrismIntersector_19(SwigDirectorMethodclipStatus);
		if (SwigDerivedClassHasMethod("clearClipStatus", swigMethodTypes20))
		swigDelegate20 = new SwigDelegateOdGiOrthoPrismIntersector_20(SwigDirectorMethodclearClipStatus);
		TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
	}

	/// <summary>
	/// Looks up an instance method, public or not, by name and exact parameter types on the runtime
	/// type. The result is true only when the declaring type derives from this class. For a plain
	/// OdGiOrthoPrismIntersector, the declaring type is this class itself, IsSubclassOf returns
	/// false, and no delegate is made.
	/// </summary>
	private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
		System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiOrthoPrismIntersector));
		return hasDerivedMethod;
	}

	/// <summary>
	/// Wraps the native class pointer without ownership, calls the possibly overridden queryX, and
	/// returns the raw handle of the result to native code.
	/// </summary>
	private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
		return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
	}

	/// <summary>
	/// Returns the raw handle of the descriptor chosen by the overriding isA.
	/// </summary>
	private IntPtr SwigDirectorMethodisA() {
		return OdRxClass.getCPtr(isA()).Handle;
	}

	/// <summary>
	/// Wraps the source pointer without ownership before calling copyFrom. The catch clauses
	/// convert exceptions so none unwinds into native code. OdError-family exceptions are rethrown
	/// natively as errors, and any other exception is passed as its ToString() text. The more
	/// specific catch clauses are listed first.
	/// </summary>
	private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
		try {
  copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Returns the raw interface pointer of the conveyor input that the override supplies.
	/// </summary>
	private IntPtr SwigDirectorMethodinput() {
		return input().GetInterfaceCPtr().Handle;
	}

	/// <summary>
	/// Returns the raw interface pointer of the conveyor output that the override supplies.
	/// </summary>
	private IntPtr SwigDirectorMethodoutput() {
		return output().GetInterfaceCPtr().Handle;
	}

	/// <summary>
	/// Copies the native point list into a managed OdGePoint2d array before calling the override.
	/// The exception handling matches the other void callbacks.
	/// </summary>
	private void SwigDirectorMethodset__SWIG_0(IntPtr nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
		try {
  set(Helpers.UnMarshalPoint2dArray(nPoints), bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Four-argument form of the callback above.
	/// </summary>
	private void SwigDirectorMethodset__SWIG_1(IntPtr nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
		try {
  set(Helpers.UnMarshalPoint2dArray(nPoints), bClipLowerZ, dLowerZ, bClipUpperZ);
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Three-argument form of the callback above.
	/// </summary>
	private void SwigDirectorMethodset__SWIG_2(IntPtr nPoints, bool bClipLowerZ, double dLowerZ) {
		try {
  set(Helpers.UnMarshalPoint2dArray(nPoints), bClipLowerZ, dLowerZ);
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Two-argument form of the callback above.
	/// </summary>
	private void SwigDirectorMethodset__SWIG_3(IntPtr nPoints, bool bClipLowerZ) {
		try {
  set(Helpers.UnMarshalPoint2dArray(nPoints), bClipLowerZ);
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Points-only form of the callback above.
	/// </summary>
	private void SwigDirectorMethodset__SWIG_4(IntPtr nPoints) {
		try {
  set(Helpers.UnMarshalPoint2dArray(nPoints));
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Wraps the incoming native array in a new OdGePoint2dArray with its second argument set to
	/// true, unlike the deviation and context callbacks, which pass false.
	/// </summary>
	private void SwigDirectorMethodset__SWIG_5(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
		try {
  set(new OdGePoint2dArray(points, true), bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Four-argument form of the array-based callback above.
	/// </summary>
	private void SwigDirectorMethodset__SWIG_6(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
		try {
  set(new OdGePoint2dArray(points, true), bClipLowerZ, dLowerZ, bClipUpperZ);
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Three-argument form of the array-based callback above.
	/// </summary>
	private void SwigDirectorMethodset__SWIG_7(IntPtr points, bool bClipLowerZ, double dLowerZ) {
		try {
  set(new OdGePoint2dArray(points, true), bClipLowerZ, dLowerZ);
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Two-argument form of the array-based callback above.
	/// </summary>
	private void SwigDirectorMethodset__SWIG_8(IntPtr points, bool bClipLowerZ) {
		try {
  set(new OdGePoint2dArray(points, true), bClipLowerZ);
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Points-only form of the array-based callback above.
	/// </summary>
	private void SwigDirectorMethodset__SWIG_9(IntPtr points) {
		try {
  set(new OdGePoint2dArray(points, true));
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// The native ref slots are forwarded as out arguments to the managed get. Whatever the
	/// override assigns flows straight back into the caller's native variables.
	/// </summary>
	private void SwigDirectorMethodget(IntPtr points, ref bool bClipLowerZ, ref double dLowerZ, ref bool bClipUpperZ, ref double dUpperZ) {
		try {
  get(new OdGePoint2dArray(points, true), out bClipLowerZ, out dLowerZ, out bClipUpperZ, out dUpperZ);
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Wraps the native array with false as its second argument before calling the override.
	/// </summary>
	private void SwigDirectorMethodsetDeviation__SWIG_0(IntPtr deviations) {
		try {
  setDeviation(new OdDoubleArray(deviations, false));
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Uses the internal interface wrapper with false, so the override sees the native deviation
	/// object through a non-owning view.
	/// </summary>
	private void SwigDirectorMethodsetDeviation__SWIG_1(IntPtr pDeviation) {
		try {
  setDeviation(new OdGiDeviation_Internal(pDeviation, false));
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Uses the internal context wrapper with false, handled in the same way as the deviation
	/// callback.
	/// </summary>
	private void SwigDirectorMethodsetDrawContext(IntPtr pDrawCtx) {
		try {
  setDrawContext(new OdGiConveyorContext_Internal(pDrawCtx, false));
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	/// <summary>
	/// Passes the override's status word back to native code unchanged.
	/// </summary>
	private uint SwigDirectorMethodclipStatus() {
		return clipStatus();
	}

	/// <summary>
	/// Resets the status through the override. Any exception it throws is converted as in the other
	/// void callbacks.
	/// </summary>
	private void SwigDirectorMethodclearClipStatus() {
		try {
  clearClipStatus();
} catch(OdEdEmptyInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdEdOtherInput e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(OdError e) {
  TD_RootIntegrated_Globals.throw_native_OdError(e);
} catch(Exception e) {
	TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
}
	}

	// Base class virtual methods signature fetching
	private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
	/// <summary>
	/// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload. Empty
	/// arrays match the parameterless isA, input, output, clipStatus and clearClipStatus.
	/// </summary>
	private static Type[] swigMethodTypes1 = new Type[] {  };
	private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
	private static Type[] swigMethodTypes3 = new Type[] {  };
	private static Type[] swigMethodTypes4 = new Type[] {  };
	/// <summary>
	/// The first parameter type, OdGePoint2d[] or OdGePoint2dArray, is what separates the ten set
	/// overloads during lookup.
	/// </summary>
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
	/// Out parameters are by-reference types in reflection, so MakeByRefType is needed for
	/// GetMethod to match get.
	/// </summary>
	private static Type[] swigMethodTypes15 = new Type[] { typeof(OdGePoint2dArray), typeof(bool).MakeByRefType(), typeof(double).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(double).MakeByRefType() };
	private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDoubleArray) };
	private static Type[] swigMethodTypes17 = new Type[] { typeof(OdGiDeviation) };
	private static Type[] swigMethodTypes18 = new Type[] { typeof(OdGiConveyorContext) };
	private static Type[] swigMethodTypes19 = new Type[] {  };
	private static Type[] swigMethodTypes20 = new Type[] {  };
}
}
