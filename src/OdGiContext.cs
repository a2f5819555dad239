/*
 * Wraps a native graphics-context object so managed code can both call it and subclass it. Managed
 * calls go through the public methods, which pass the native pointer to the interop layer and then
 * rethrow any error the native side left pending. When a subclass overrides a method, the explicit
 * entry point runs the native base code instead of dispatching back into managed code. Native
 * calls come back through delegates that only the parameterless constructor registers, one per
 * overridden method; each handler wraps raw pointers as non-owning objects before calling the
 * override. Ownership of returned native objects depends on whether a memory transaction is active
 * at the time of the call.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of the same native object. The base class keeps the pointer
/// converted to the base type, while swigCPtr keeps the pointer for this type, and every native
/// call made by this class passes swigCPtr.
/// </summary>
public class OdGiContext : OdRxObject {
  /// <summary>
  /// The native pointer for this type, paired with this wrapper so the interop marshaler keeps the
  /// wrapper reachable for the length of each native call. Dispose replaces it with a zero handle,
  /// so any later call on a disposed wrapper passes a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Attaches to an existing native pointer and creates nothing. The upcast call converts cPtr to
  /// the base-class address for the base constructor; that address can differ from cPtr, which is
  /// kept here unchanged. cMemoryOwn decides whether Dispose deletes the native object, so pass
  /// false for pointers that something else still owns. Only the parameterless constructor connects
  /// director delegates; this one just wraps the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContext(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used wherever an instance is handed to native code. A null argument yields a zero handle, so
  /// native code receives a null pointer and no managed exception is thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this instance keeps two threads that dispose the same wrapper from both reaching
  /// the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The ownership flag is cleared before the native delete. A repeated Dispose therefore
          // finds it false and cannot delete the same native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiContext(swigCPtr);
          }
          // Non-owning wrappers also reach this line: they drop the pointer without deleting
          // anything. Zeroing the handle makes the outer test skip all native work on a second
          // Dispose.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs whether or not a native pointer was still held, so the base class always gets to
        // release its own copy of the base pointer.
        base.Dispose(disposing);
      }
    }
  }

/// <summary>
/// Native-callable signatures, one for each overridable method. Each is numbered to match a
/// swigDelegate field, a swigMethodTypes array and a position in the connect call. Object arguments
/// arrive as raw pointers and enums arrive as int; the handler methods turn them back into managed
/// types. Marshaling follows only these declarations, so each one must agree with the native
/// callback it stands for.
/// </summary>
public delegate IntPtr SwigDelegateOdGiContext_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateOdGiContext_1();
public delegate void SwigDelegateOdGiContext_2(IntPtr pSource);
public delegate IntPtr SwigDelegateOdGiContext_3();
public delegate IntPtr SwigDelegateOdGiContext_4(IntPtr drawableId);
public delegate int SwigDelegateOdGiContext_5();
public delegate double SwigDelegateOdGiContext_6();
public delegate void SwigDelegateOdGiContext_7(IntPtr textStyle);
public delegate void SwigDelegateOdGiContext_8(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle);
public delegate void SwigDelegateOdGiContext_9(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion);
/// <summary>
/// LPWStr marshals the native wide-character, null-terminated string into a managed string before
/// the handler runs. The other string-carrying delegates below use the same rule.
/// </summary>
public delegate void SwigDelegateOdGiContext_10(IntPtr pDraw, IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg, IntPtr pTextStyle, uint flags);
public delegate void SwigDelegateOdGiContext_11(IntPtr pDraw, IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg, IntPtr pTextStyle);
public delegate void SwigDelegateOdGiContext_12(IntPtr pDraw, IntPtr position, double height, double width, double oblique, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg);
/// <summary>
/// The raw flag, like every bool return type in this list, uses the default delegate marshaling for
/// bool, which is a four-byte integer.
/// </summary>
public delegate void SwigDelegateOdGiContext_13(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion);
public delegate void SwigDelegateOdGiContext_14(IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos);
public delegate void SwigDelegateOdGiContext_15(IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg, uint flags, IntPtr min, IntPtr max);
public delegate void SwigDelegateOdGiContext_16(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max);
/// <summary>
/// Delegates that take a viewport or object id receive a raw stub pointer. The handlers turn a zero
/// pointer into null rather than into a wrapper around nothing.
/// </summary>
public delegate uint SwigDelegateOdGiContext_17(IntPtr viewportId);
public delegate bool SwigDelegateOdGiContext_18();
public delegate uint SwigDelegateOdGiContext_19();
public delegate bool SwigDelegateOdGiContext_20();
public delegate uint SwigDelegateOdGiContext_21();
public delegate bool SwigDelegateOdGiContext_22();
public delegate bool SwigDelegateOdGiContext_23();
public delegate uint SwigDelegateOdGiContext_24();
public delegate bool SwigDelegateOdGiContext_25();
public delegate double SwigDelegateOdGiContext_26(IntPtr viewportId);
public delegate int SwigDelegateOdGiContext_27();
public delegate uint SwigDelegateOdGiContext_28();
/// <summary>
/// Enum parameters cross as int and are cast back unchecked. A value the enum does not define
/// passes through unchanged: for example, 7 arrives as an OdGiContext_FadingType whose numeric
/// value is 7.
/// </summary>
public delegate uint SwigDelegateOdGiContext_29(int fadingType);
public delegate uint SwigDelegateOdGiContext_30(int glyphType);
public delegate uint SwigDelegateOdGiContext_31(int styleEntry);
public delegate uint SwigDelegateOdGiContext_32(uint nStyle, IntPtr selStyle);
public delegate int SwigDelegateOdGiContext_33(int csType);
public delegate IntPtr SwigDelegateOdGiContext_34(IntPtr viewportId);
/// <summary>
/// The function id stays an IntPtr on both sides. It is passed along opaque and never dereferenced
/// in this class.
/// </summary>
public delegate uint SwigDelegateOdGiContext_35(IntPtr functionId, IntPtr pPathNode, uint nFlags);
public delegate bool SwigDelegateOdGiContext_36();
public delegate bool SwigDelegateOdGiContext_37();
public delegate int SwigDelegateOdGiContext_38();
public delegate void SwigDelegateOdGiContext_39(int penNumber, IntPtr plotStyleData);
public delegate void SwigDelegateOdGiContext_40(IntPtr objectId, IntPtr plotStyleData);
public delegate IntPtr SwigDelegateOdGiContext_41(ulong persistentId);
public delegate IntPtr SwigDelegateOdGiContext_42(IntPtr objectId);
public delegate IntPtr SwigDelegateOdGiContext_43(IntPtr objectId);
public delegate IntPtr SwigDelegateOdGiContext_44(IntPtr pBaseDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strMatName);
public delegate IntPtr SwigDelegateOdGiContext_45(IntPtr pBaseDb, ulong materialId);
public delegate uint SwigDelegateOdGiContext_46();
public delegate IntPtr SwigDelegateOdGiContext_47();
public delegate uint SwigDelegateOdGiContext_48();
public delegate bool SwigDelegateOdGiContext_49();
public delegate bool SwigDelegateOdGiContext_50();

/// <summary>
/// Each field holds the delegate for one overridden method, or stays null when the runtime type
/// does not override that method. Storing them in fields ties their lifetime to this object. A
/// delegate held only by a local could be collected after the connect call while native code still
/// holds its function pointer.
/// </summary>
SwigDelegateOdGiContext_0 swigDelegate0;
SwigDelegateOdGiContext_1 swigDelegate1;
SwigDelegateOdGiContext_2 swigDelegate2;
SwigDelegateOdGiContext_3 swigDelegate3;
SwigDelegateOdGiContext_4 swigDelegate4;
SwigDelegateOdGiContext_5 swigDelegate5;
SwigDelegateOdGiContext_6 swigDelegate6;
SwigDelegateOdGiContext_7 swigDelegate7;
SwigDelegateOdGiContext_8 swigDelegate8;
SwigDelegateOdGiContext_9 swigDelegate9;
SwigDelegateOdGiContext_10 swigDelegate10;
SwigDelegateOdGiContext_11 swigDelegate11;
SwigDelegateOdGiContext_12 swigDelegate12;
SwigDelegateOdGiContext_13 swigDelegate13;
SwigDelegateOdGiContext_14 swigDelegate14;
SwigDelegateOdGiContext_15 swigDelegate15;
SwigDelegateOdGiContext_16 swigDelegate16;
SwigDelegateOdGiContext_17 swigDelegate17;
SwigDelegateOdGiContext_18 swigDelegate18;
SwigDelegateOdGiContext_19 swigDelegate19;
SwigDelegateOdGiContext_20 swigDelegate20;
SwigDelegateOdGiContext_21 swigDelegate21;
SwigDelegateOdGiContext_22 swigDelegate22;
SwigDelegateOdGiContext_23 swigDelegate23;
SwigDelegateOdGiContext_24 swigDelegate24;
SwigDelegateOdGiContext_25 swigDelegate25;
SwigDelegateOdGiContext_26 swigDelegate26;
SwigDelegateOdGiContext_27 swigDelegate27;
SwigDelegateOdGiContext_28 swigDelegate28;
SwigDelegateOdGiContext_29 swigDelegate29;
SwigDelegateOdGiContext_30 swigDelegate30;
SwigDelegateOdGiContext_31 swigDelegate31;
SwigDelegateOdGiContext_32 swigDelegate32;
SwigDelegateOdGiContext_33 swigDelegate33;
SwigDelegateOdGiContext_34 swigDelegate34;
SwigDelegateOdGiContext_35 swigDelegate35;
SwigDelegateOdGiContext_36 swigDelegate36;
SwigDelegateOdGiContext_37 swigDelegate37;
SwigDelegateOdGiContext_38 swigDelegate38;
SwigDelegateOdGiContext_39 swigDelegate39;
SwigDelegateOdGiContext_40 swigDelegate40;
SwigDelegateOdGiContext_41 swigDelegate41;
SwigDelegateOdGiContext_42 swigDelegate42;
SwigDelegateOdGiContext_43 swigDelegate43;
SwigDelegateOdGiContext_44 swigDelegate44;
SwigDelegateOdGiContext_45 swigDelegate45;
SwigDelegateOdGiContext_46 swigDelegate46;
SwigDelegateOdGiContext_47 swigDelegate47;
SwigDelegateOdGiContext_48 swigDelegate48;
SwigDelegateOdGiContext_49 swigDelegate49;
SwigDelegateOdGiContext_50 swigDelegate50;

  private object locker = new object();

  /// <summary>
  /// The native object is owned only when no memory transaction is active. Inside a transaction the
  /// wrapper is created non-owning, and an owning one is handed to the transaction.
  /// </summary>
  public OdGiContext() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiContext(), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
  {
    // The transaction is queried again here after the chained constructor already set ownership
    // from the same query. Both reads must agree for exactly one owning wrapper to exist.
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != mTrans)
    {
      // The new wrapper shares the pointer with this instance, which in this branch was created
      // non-owning. Dispose on this instance therefore drops the handle without deleting, and
      // deletion is left to the owning wrapper that the transaction holds.
      mTrans.AddObject(new OdGiContext(swigCPtr.Handle, true));
    }
    // Delegates are connected only after the chained constructor has set swigCPtr, because the
    // connect call passes it to native code. Reflection inside uses GetType(), which already
    // reports the most-derived type during construction. A subclass's overrides are therefore
    // found before its own constructor body has run.
    SwigDirectorConnect();
    // Runs after the delegate fields are filled, so the holder receives an object whose delegates
    // are already set.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
  }

  /// <summary>
  /// Asks native code to convert pObj to this type; a null pObj goes through getCPtr as a null
  /// pointer. The helper builds the wrapper from the returned pointer, and the as cast yields null
  /// if that wrapper is not an OdGiContext.
  /// </summary>
  public static new OdGiContext cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_cast(OdRxObject.getCPtr(pObj));
    OdGiContext ret = null;
    // Inside a transaction, two wrappers are made for the same pointer: an owning one kept by the
    // transaction and a non-owning one returned. For example, with a transaction open, calling
    // Dispose on the returned object leaves the native object alive, because its ownership flag is
    // false.
    if (mt != null)
    {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContext), cPtr, true) as OdGiContext);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContext), cPtr, false) as OdGiContext;
    }
    else
    {
      // Without a transaction, the caller's wrapper owns the native object, and its Dispose is
      // what deletes it.
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContext), cPtr, true) as OdGiContext;
    }

    // Native errors are recorded rather than thrown across the boundary; this check turns a
    // recorded error into a managed exception. The check comes after wrapping, so inside a
    // transaction the owning wrapper is already registered when the exception is thrown.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
    return ret;
}

  /// <summary>
  /// The descriptor is wrapped non-owning and no transaction is consulted. Disposing the result
  /// therefore never deletes the descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_desc(), false) as OdRxClass;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, its base.isA() call still lands here. The explicit entry point
  /// then runs the native implementation directly, because the normal virtual entry would dispatch
  /// back to the managed override and recurse. Without an override, the ordinary virtual call is
  /// made. Most methods below choose their entry point by this same rule.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_isASwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_isA(swigCPtr)), false) as OdRxClass;
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass is passed as a null pointer. The result is a non-owning OdRxObject
  /// wrapper, so disposing it leaves the native object alone.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_queryXSwigExplicitOdGiContext(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
	
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
    return ret;
}

  /// <summary>
  /// Creates the native object through the native factory, not through the constructor. No director
  /// delegates are connected, so native calls on the result never reach a managed override of this
  /// class. Ownership follows the same transaction rule as cast.
  /// </summary>
  public static OdGiContext createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_createObject();
    OdGiContext ret = null;
    if (mt != null)
    {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContext), cPtr, true) as OdGiContext);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContext), cPtr, false) as OdGiContext;
    }
    else
    {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContext), cPtr, true) as OdGiContext;
    }

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
    return ret;
}

  /// <summary>
  /// Makes no derived-method test and always calls the ordinary native entry point. Native calls
  /// still reach a subclass override through the database director handler. The result is wrapped
  /// non-owning in every case.
  /// </summary>
  public virtual OdRxObject database() {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_database(swigCPtr), false);
	
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
    return ret;
}

  /// <summary>
  /// The opened drawable gets the transaction ownership rule. Outside a transaction, the caller's
  /// Dispose deletes it; inside one, the transaction's wrapper holds ownership. A null drawableId
  /// reaches native code as a null pointer. Like database, this method makes no derived-method
  /// test.
  /// </summary>
  public virtual OdGiDrawable openDrawable(OdDbStub drawableId) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_openDrawable(swigCPtr, OdDbStub.getCPtr(drawableId));
    OdGiDrawable ret = null;
    if (mt != null)
    {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), cPtr, true) as OdGiDrawable);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), cPtr, false) as OdGiDrawable;
    }
    else
    {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiDrawable), cPtr, true) as OdGiDrawable;
    }

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
    return ret;
}

  /// <summary>
  /// The native int is cast to LineWeight without a range check, so any value, defined or not,
  /// comes back as it is.
  /// </summary>
  public virtual LineWeight defaultLineWeight() {
    LineWeight ret = (LineWeight)(SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_defaultLineWeightSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_defaultLineWeight(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As in the other scalar getters below, the value is stored before the pending-error check. If
  /// an error is pending, the exception is thrown and the value is discarded.
  /// </summary>
  public virtual double commonLinetypeScale() {
    double ret = (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_commonLinetypeScaleSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_commonLinetypeScale(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the style object, and only its raw handle is passed, so native code works
  /// on the caller's object. A null textStyle is passed as a zero pointer.
  /// </summary>
  public virtual void getDefaultTextStyle(OdGiTextStyle textStyle) {
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getDefaultTextStyleSwigExplicitOdGiContext(swigCPtr, OdGiTextStyle.getCPtr(textStyle).Handle);
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getDefaultTextStyle(swigCPtr, OdGiTextStyle.getCPtr(textStyle).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload is tested with swigMethodTypes8, so overriding only the other drawShape overload
  /// does not switch this one to the explicit entry point. A null pTextStyle is passed as a null
  /// pointer.
  /// </summary>
  public virtual void drawShape(OdGiCommonDraw pDraw, OdGePoint3d position, int shapeNumber, OdGiTextStyle pTextStyle) {
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes8))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawShapeSwigExplicitOdGiContext__SWIG_0(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), shapeNumber, OdGiTextStyle.getCPtr(pTextStyle));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawShape__SWIG_0(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), shapeNumber, OdGiTextStyle.getCPtr(pTextStyle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pDest has an interface type, so its pointer comes from GetInterfaceCPtr on the instance
  /// itself. A null pDest throws NullReferenceException here before any native call, while the
  /// other null arguments simply become null pointers.
  /// </summary>
  public virtual void drawShape(OdGiConveyorGeometry pDest, OdGePoint3d position, OdGeVector3d direction, OdGeVector3d upVector, int shapeNumber, OdGiTextStyle pTextStyle, OdGeVector3d pExtrusion) {
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawShapeSwigExplicitOdGiContext__SWIG_1(swigCPtr, pDest.GetInterfaceCPtr(), OdGePoint3d.getCPtr(position), OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), shapeNumber, OdGiTextStyle.getCPtr(pTextStyle), OdGeVector3d.getCPtr(pExtrusion));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawShape__SWIG_1(swigCPtr, pDest.GetInterfaceCPtr(), OdGePoint3d.getCPtr(position), OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), shapeNumber, OdGiTextStyle.getCPtr(pTextStyle), OdGeVector3d.getCPtr(pExtrusion));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the four drawText overloads is tested with its own type array, numbered 10 to 13.
  /// Overriding one overload changes the dispatch of that overload only.
  /// </summary>
  public virtual void drawText(OdGiCommonDraw pDraw, OdGePoint3d position, string msg, OdGiTextStyle pTextStyle, uint flags) {
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes10))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_0(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), msg, OdGiTextStyle.getCPtr(pTextStyle), flags);
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawText__SWIG_0(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), msg, OdGiTextStyle.getCPtr(pTextStyle), flags);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point from the overload with flags; no default flags value is
  /// supplied on the managed side.
  /// </summary>
  public virtual void drawText(OdGiCommonDraw pDraw, OdGePoint3d position, string msg, OdGiTextStyle pTextStyle) {
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_1(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), msg, OdGiTextStyle.getCPtr(pTextStyle));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawText__SWIG_1(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), msg, OdGiTextStyle.getCPtr(pTextStyle));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes explicit height, width and oblique values instead of a style object, and passes no text
  /// style to native code.
  /// </summary>
  public virtual void drawText(OdGiCommonDraw pDraw, OdGePoint3d position, double height, double width, double oblique, string msg) {
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_2(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), height, width, oblique, msg);
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawText__SWIG_2(swigCPtr, OdGiCommonDraw.getCPtr(pDraw), OdGePoint3d.getCPtr(position), height, width, oblique, msg);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As in the conveyor overload of drawShape, pDest must not be null, because its pointer is read
  /// from the instance. The raw flag passes through unchanged.
  /// </summary>
  public virtual void drawText(OdGiConveyorGeometry pDest, OdGePoint3d position, OdGeVector3d direction, OdGeVector3d upVector, string msg, bool raw, OdGiTextStyle pTextStyle, OdGeVector3d pExtrusion) {
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_3(swigCPtr, pDest.GetInterfaceCPtr(), OdGePoint3d.getCPtr(position), OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), msg, raw, OdGiTextStyle.getCPtr(pTextStyle), OdGeVector3d.getCPtr(pExtrusion));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawText__SWIG_3(swigCPtr, pDest.GetInterfaceCPtr(), OdGePoint3d.getCPtr(position), OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), msg, raw, OdGiTextStyle.getCPtr(pTextStyle), OdGeVector3d.getCPtr(pExtrusion));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// min, max and pEndPos are passed by pointer, so native code works on the caller's objects
  /// rather than on copies. In this overload, a null pEndPos becomes a null pointer.
  /// </summary>
  public virtual void textExtentsBox(OdGiTextStyle textStyle, string msg, uint flags, OdGePoint3d min, OdGePoint3d max, OdGePoint3d pEndPos) {
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes14))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_textExtentsBoxSwigExplicitOdGiContext__SWIG_0(swigCPtr, OdGiTextStyle.getCPtr(textStyle).Handle, msg, flags, OdGePoint3d.getCPtr(min), OdGePoint3d.getCPtr(max), OdGePoint3d.getCPtr(pEndPos));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_textExtentsBox__SWIG_0(swigCPtr, OdGiTextStyle.getCPtr(textStyle).Handle, msg, flags, OdGePoint3d.getCPtr(min), OdGePoint3d.getCPtr(max), OdGePoint3d.getCPtr(pEndPos));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The same call without pEndPos, using a distinct native entry point. Managed callers choose
  /// between the two overloads by argument count.
  /// </summary>
  public virtual void textExtentsBox(OdGiTextStyle textStyle, string msg, uint flags, OdGePoint3d min, OdGePoint3d max) {
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_textExtentsBoxSwigExplicitOdGiContext__SWIG_1(swigCPtr, OdGiTextStyle.getCPtr(textStyle).Handle, msg, flags, OdGePoint3d.getCPtr(min), OdGePoint3d.getCPtr(max));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_textExtentsBox__SWIG_1(swigCPtr, OdGiTextStyle.getCPtr(textStyle).Handle, msg, flags, OdGePoint3d.getCPtr(min), OdGePoint3d.getCPtr(max));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As in textExtentsBox, the style handle and both points are passed by pointer, so native code
  /// acts on the caller's objects. The shape number passes through unchanged.
  /// </summary>
  public virtual void shapeExtentsBox(OdGiTextStyle textStyle, int shapeNumber, OdGePoint3d min, OdGePoint3d max) {
    if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes16))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_shapeExtentsBoxSwigExplicitOdGiContext(swigCPtr, OdGiTextStyle.getCPtr(textStyle).Handle, shapeNumber, OdGePoint3d.getCPtr(min), OdGePoint3d.getCPtr(max));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_shapeExtentsBox(swigCPtr, OdGiTextStyle.getCPtr(textStyle).Handle, shapeNumber, OdGePoint3d.getCPtr(min), OdGePoint3d.getCPtr(max));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null viewportId is passed as a null pointer. The uint result comes back unchanged.
  /// </summary>
  public virtual uint circleZoomPercent(OdDbStub viewportId) {
    uint ret = (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes17) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_circleZoomPercentSwigExplicitOdGiContext(swigCPtr, OdDbStub.getCPtr(viewportId)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_circleZoomPercent(swigCPtr, OdDbStub.getCPtr(viewportId)));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the override rule described at isA, with no argument conversion.
  /// </summary>
  public virtual bool isPlotGeneration() {
    bool ret = (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_isPlotGenerationSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_isPlotGeneration(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint paletteBackground() {
    uint ret = (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_paletteBackgroundSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_paletteBackground(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool fillTtf() {
    bool ret = (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_fillTtfSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_fillTtf(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint numberOfIsolines() {
    uint ret = (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_numberOfIsolinesSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_numberOfIsolines(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool fillMode() {
    bool ret = (SwigDerivedClassHasMethod("fillMode", swigMethodTypes22) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_fillModeSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_fillMode(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool quickTextMode() {
    bool ret = (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes23) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_quickTextModeSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_quickTextMode(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint textQuality() {
    uint ret = (SwigDerivedClassHasMethod("textQuality", swigMethodTypes24) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_textQualitySwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_textQuality(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool useTtfTriangleCache() {
    bool ret = (SwigDerivedClassHasMethod("useTtfTriangleCache", swigMethodTypes25) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_useTtfTriangleCacheSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_useTtfTriangleCache(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null viewportId is passed as a null pointer. The double result is returned as native code
  /// produced it.
  /// </summary>
  public virtual double getAnnotationScale(OdDbStub viewportId) {
    double ret = (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes26) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getAnnotationScaleSwigExplicitOdGiContext(swigCPtr, OdDbStub.getCPtr(viewportId)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getAnnotationScale(swigCPtr, OdDbStub.getCPtr(viewportId)));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int result is cast to OdGiContext_ImageQuality without a range check.
  /// </summary>
  public virtual OdGiContext_ImageQuality imageQuality() {
    OdGiContext_ImageQuality ret = (OdGiContext_ImageQuality)(SwigDerivedClassHasMethod("imageQuality", swigMethodTypes27) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_imageQualitySwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_imageQuality(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint imageSelectionBehavior() {
    uint ret = (SwigDerivedClassHasMethod("imageSelectionBehavior", swigMethodTypes28) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_imageSelectionBehaviorSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_imageSelectionBehavior(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value. For example, an OdGiContext_FadingType whose value is 2
  /// reaches native code as 2.
  /// </summary>
  public virtual uint fadingIntensityPercentage(OdGiContext_FadingType fadingType) {
    uint ret = (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes29) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_fadingIntensityPercentageSwigExplicitOdGiContext(swigCPtr, (int)fadingType) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_fadingIntensityPercentage(swigCPtr, (int)fadingType));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same enum-to-int conversion as fadingIntensityPercentage, applied here to a glyph type.
  /// </summary>
  public virtual uint glyphSize(OdGiContext_GlyphType glyphType) {
    uint ret = (SwigDerivedClassHasMethod("glyphSize", swigMethodTypes30) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_glyphSizeSwigExplicitOdGiContext(swigCPtr, (int)glyphType) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_glyphSize(swigCPtr, (int)glyphType));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint lineWeightConfiguration(OdGiContext_LineWeightStyle styleEntry) {
    uint ret = (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_lineWeightConfigurationSwigExplicitOdGiContext(swigCPtr, (int)styleEntry) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_lineWeightConfiguration(swigCPtr, (int)styleEntry));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// selStyle is passed by pointer, so native code works on the caller's object; nStyle passes
  /// through unchanged.
  /// </summary>
  public virtual uint selectionStyle(uint nStyle, OdGiSelectionStyle selStyle) {
    uint ret = (SwigDerivedClassHasMethod("selectionStyle", swigMethodTypes32) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_selectionStyleSwigExplicitOdGiContext(swigCPtr, nStyle, OdGiSelectionStyle.getCPtr(selStyle)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_selectionStyle(swigCPtr, nStyle, OdGiSelectionStyle.getCPtr(selStyle)));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses as int in both directions, and the result is cast back without a range check.
  /// </summary>
  public virtual OdGiContext_CoordinatesSystem customViewportGeometryCS(OdGiContext_CoordinatesSystem csType) {
    OdGiContext_CoordinatesSystem ret = (OdGiContext_CoordinatesSystem)(SwigDerivedClassHasMethod("customViewportGeometryCS", swigMethodTypes33) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_customViewportGeometryCSSwigExplicitOdGiContext(swigCPtr, (int)csType) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_customViewportGeometryCS(swigCPtr, (int)csType));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The IntPtr result is returned as it is, with no wrapping or ownership. Its type matches the
  /// functionId parameter of both drawableFilterFunction overloads.
  /// </summary>
  public virtual IntPtr drawableFilterFunctionId(OdDbStub viewportId) {
    IntPtr ret = (SwigDerivedClassHasMethod("drawableFilterFunctionId", swigMethodTypes34) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawableFilterFunctionIdSwigExplicitOdGiContext(swigCPtr, OdDbStub.getCPtr(viewportId)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawableFilterFunctionId(swigCPtr, OdDbStub.getCPtr(viewportId)));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the path-node overload, this one makes no derived-method test and has no director
  /// delegate. It always calls the native entry point directly.
  /// </summary>
  public virtual uint drawableFilterFunction(IntPtr functionId, OdGiDrawable pDrawable, uint nFlags) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawableFilterFunction__SWIG_0(swigCPtr, functionId, OdGiDrawable.getCPtr(pDrawable), nFlags);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload is wired to the director table under index 35. A null pPathNode is passed as a
  /// null pointer, and functionId passes through untouched.
  /// </summary>
  public virtual uint drawableFilterFunction(IntPtr functionId, OdGiPathNode pPathNode, uint nFlags) {
    uint ret = (SwigDerivedClassHasMethod("drawableFilterFunction", swigMethodTypes35) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawableFilterFunctionSwigExplicitOdGiContext__SWIG_1(swigCPtr, functionId, OdGiPathNode.getCPtr(pPathNode), nFlags) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_drawableFilterFunction__SWIG_1(swigCPtr, functionId, OdGiPathNode.getCPtr(pPathNode), nFlags));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool ttfPolyDraw() {
    bool ret = (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes36) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_ttfPolyDrawSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_ttfPolyDraw(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the override rule described at isA; the bool is returned unchanged.
  /// </summary>
  public virtual bool regenAbort() {
    bool ret = (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes37) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_regenAbortSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_regenAbort(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to OdGiContext_PStyleType without a range check.
  /// </summary>
  public virtual OdGiContext_PStyleType plotStyleType() {
    OdGiContext_PStyleType ret = (OdGiContext_PStyleType)(SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_plotStyleTypeSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_plotStyleType(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code works on plotStyleData through its pointer. The overload is tested with
  /// swigMethodTypes39, apart from the object-id overload, which is tested with 40.
  /// </summary>
  public virtual void plotStyle(int penNumber, OdPsPlotStyleData plotStyleData) {
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_plotStyleSwigExplicitOdGiContext__SWIG_0(swigCPtr, penNumber, OdPsPlotStyleData.getCPtr(plotStyleData));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_plotStyle__SWIG_0(swigCPtr, penNumber, OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null objectId is passed as a null pointer, and plotStyleData is passed by pointer as in the
  /// pen-number overload.
  /// </summary>
  public virtual void plotStyle(OdDbStub objectId, OdPsPlotStyleData plotStyleData) {
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_plotStyleSwigExplicitOdGiContext__SWIG_1(swigCPtr, OdDbStub.getCPtr(objectId), OdPsPlotStyleData.getCPtr(plotStyleData));
    else
      TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_plotStyle__SWIG_1(swigCPtr, OdDbStub.getCPtr(objectId), OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stubs are wrapped non-owning whatever the transaction state, so a caller's Dispose never
  /// deletes a stub. For example, if native code returns IntPtr.Zero for persistentId 42, this
  /// method returns null rather than an empty wrapper.
  /// </summary>
  public virtual OdDbStub getStubByID(ulong persistentId) {
    IntPtr ret = (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes41) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getStubByIDSwigExplicitOdGiContext(swigCPtr, persistentId) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getStubByID(swigCPtr, persistentId));
    OdDbStub obj = ret == IntPtr.Zero ? null : new OdDbStub(ret, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Always uses the ordinary native entry point, with no derived-method test and no director
  /// delegate. A null objectId is passed as a null pointer.
  /// </summary>
  public virtual ulong getIDByStub(OdDbStub objectId) {
    ulong ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getIDByStub(swigCPtr, OdDbStub.getCPtr(objectId));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  /// <summary>
  /// The database is wrapped non-owning and no transaction is consulted, so disposing the result
  /// leaves the native database alone.
  /// </summary>
  public virtual OdRxObject getDatabaseByStub(OdDbStub objectId) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("getDatabaseByStub", swigMethodTypes42) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getDatabaseByStubSwigExplicitOdGiContext(swigCPtr, OdDbStub.getCPtr(objectId)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getDatabaseByStub(swigCPtr, OdDbStub.getCPtr(objectId))), false);
	
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
    return ret;
}

  /// <summary>
  /// Same result handling as getStubByID: a zero pointer becomes null, and any other value becomes
  /// a non-owning stub.
  /// </summary>
  public virtual OdDbStub getOwnerIDByStub(OdDbStub objectId) {
    IntPtr ret = (SwigDerivedClassHasMethod("getOwnerIDByStub", swigMethodTypes43) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getOwnerIDByStubSwigExplicitOdGiContext(swigCPtr, OdDbStub.getCPtr(objectId)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getOwnerIDByStub(swigCPtr, OdDbStub.getCPtr(objectId)));
    OdDbStub obj = ret == IntPtr.Zero ? null : new OdDbStub(ret, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// The material name is marshaled to native code as a wide string. A zero result becomes null.
  /// </summary>
  public virtual OdDbStub getStubByMatName(OdRxObject pBaseDb, string strMatName) {
    IntPtr ret = (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getStubByMatNameSwigExplicitOdGiContext(swigCPtr, OdRxObject.getCPtr(pBaseDb), strMatName) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getStubByMatName(swigCPtr, OdRxObject.getCPtr(pBaseDb), strMatName));
    OdDbStub obj = ret == IntPtr.Zero ? null : new OdDbStub(ret, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Same as getStubByMatName, with a numeric material id in place of the name. The result is a
  /// non-owning stub, or null for a zero pointer.
  /// </summary>
  public virtual OdDbStub getStubByMaterialId(OdRxObject pBaseDb, ulong materialId) {
    IntPtr ret = (SwigDerivedClassHasMethod("getStubByMaterialId", swigMethodTypes45) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getStubByMaterialIdSwigExplicitOdGiContext(swigCPtr, OdRxObject.getCPtr(pBaseDb), materialId) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getStubByMaterialId(swigCPtr, OdRxObject.getCPtr(pBaseDb), materialId));
    OdDbStub obj = ret == IntPtr.Zero ? null : new OdDbStub(ret, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Follows the override rule described at isA; the uint result comes back unchanged.
  /// </summary>
  public virtual uint displaySilhouettes() {
    uint ret = (SwigDerivedClassHasMethod("displaySilhouettes", swigMethodTypes46) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_displaySilhouettesSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_displaySilhouettes(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and absent from the director table, so no subclass can override it, and it always
  /// reports what native code returns. displayModelerSilhouettes below works the same way.
  /// </summary>
  public bool displayMeshSilhouettes() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_displayMeshSilhouettes(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool displayModelerSilhouettes() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_displayModelerSilhouettes(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike database and getDatabaseByStub, this getter both checks for an override and applies the
  /// transaction ownership rule. Outside a transaction, the caller's wrapper owns the manager.
  /// </summary>
  public virtual OdGiSectionGeometryManager getSectionGeometryManager() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = (SwigDerivedClassHasMethod("getSectionGeometryManager", swigMethodTypes47) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getSectionGeometryManagerSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getSectionGeometryManager(swigCPtr));
    OdGiSectionGeometryManager ret = null;
    if (mt != null)
    {
      mt.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSectionGeometryManager), cPtr, true) as OdGiSectionGeometryManager);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSectionGeometryManager), cPtr, false) as OdGiSectionGeometryManager;
    }
    else
    {
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiSectionGeometryManager), cPtr, true) as OdGiSectionGeometryManager;
    }

    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	
    return ret;
}

  /// <summary>
  /// Follows the override rule described at isA; the uint is returned unchanged.
  /// </summary>
  public virtual uint antiAliasingMode() {
    uint ret = (SwigDerivedClassHasMethod("antiAliasingMode", swigMethodTypes48) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_antiAliasingModeSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_antiAliasingMode(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the override rule described at isA; the bool is returned unchanged.
  /// </summary>
  public virtual bool xrefPropertiesOverride() {
    bool ret = (SwigDerivedClassHasMethod("xrefPropertiesOverride", swigMethodTypes49) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_xrefPropertiesOverrideSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_xrefPropertiesOverride(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the override rule described at isA; the bool is returned unchanged.
  /// </summary>
  public virtual bool multiplyByBlockLinetypeScales() {
    bool ret = (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_multiplyByBlockLinetypeScalesSwigExplicitOdGiContext(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_multiplyByBlockLinetypeScales(swigCPtr));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and pointer-based, so it can be called with a raw pointer before any wrapper exists for
  /// it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 /// <summary>
 /// Builds a delegate only for the methods the runtime type overrides and leaves the other fields
 /// null. For example, a subclass that overrides only fillMode and regenAbort leaves every field
 /// null except swigDelegate22 and swigDelegate37.
 /// </summary>
 private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiContext_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiContext_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiContext_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiContext_3(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiContext_4(SwigDirectorMethodopenDrawable);
    if (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiContext_5(SwigDirectorMethoddefaultLineWeight);
    if (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiContext_6(SwigDirectorMethodcommonLinetypeScale);
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiContext_7(SwigDirectorMethodgetDefaultTextStyle);
    // The two drawShape overloads are tested with separate type arrays, 8 and 9, so each is wired
    // only when that exact overload is overridden.
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiContext_8(SwigDirectorMethoddrawShape__SWIG_0);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiContext_9(SwigDirectorMethoddrawShape__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiContext_10(SwigDirectorMethoddrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiContext_11(SwigDirectorMethoddrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiContext_12(SwigDirectorMethoddrawText__SWIG_2);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiContext_13(SwigDirectorMethoddrawText__SWIG_3);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiContext_14(SwigDirectorMethodtextExtentsBox__SWIG_0);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiContext_15(SwigDirectorMethodtextExtentsBox__SWIG_1);
    if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiContext_16(SwigDirectorMethodshapeExtentsBox);
    if (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiContext_17(SwigDirectorMethodcircleZoomPercent);
    if (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiContext_18(SwigDirectorMethodisPlotGeneration);
    if (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiContext_19(SwigDirectorMethodpaletteBackground);
    if (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiContext_20(SwigDirectorMethodfillTtf);
    if (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiContext_21(SwigDirectorMethodnumberOfIsolines);
    if (SwigDerivedClassHasMethod("fillMode", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiContext_22(SwigDirectorMethodfillMode);
    if (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiContext_23(SwigDirectorMethodquickTextMode);
    if (SwigDerivedClassHasMethod("textQuality", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiContext_24(SwigDirectorMethodtextQuality);
    if (SwigDerivedClassHasMethod("useTtfTriangleCache", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiContext_25(SwigDirectorMethoduseTtfTriangleCache);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiContext_26(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("imageQuality", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiContext_27(SwigDirectorMethodimageQuality);
    if (SwigDerivedClassHasMethod("imageSelectionBehavior", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdGiContext_28(SwigDirectorMethodimageSelectionBehavior);
    if (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdGiContext_29(SwigDirectorMethodfadingIntensityPercentage);
    if (SwigDerivedClassHasMethod("glyphSize", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdGiContext_30(SwigDirectorMethodglyphSize);
    if (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdGiContext_31(SwigDirectorMethodlineWeightConfiguration);
    if (SwigDerivedClassHasMethod("selectionStyle", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdGiContext_32(SwigDirectorMethodselectionStyle);
    if (SwigDerivedClassHasMethod("customViewportGeometryCS", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdGiContext_33(SwigDirectorMethodcustomViewportGeometryCS);
    if (SwigDerivedClassHasMethod("drawableFilterFunctionId", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdGiContext_34(SwigDirectorMethoddrawableFilterFunctionId);
    // Only the path-node overload of drawableFilterFunction is wired, under index 35; the drawable
    // overload has no slot.
    if (SwigDerivedClassHasMethod("drawableFilterFunction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdGiContext_35(SwigDirectorMethoddrawableFilterFunction__SWIG_1);
    if (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdGiContext_36(SwigDirectorMethodttfPolyDraw);
    if (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdGiContext_37(SwigDirectorMethodregenAbort);
    if (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdGiContext_38(SwigDirectorMethodplotStyleType);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdGiContext_39(SwigDirectorMethodplotStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdGiContext_40(SwigDirectorMethodplotStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdGiContext_41(SwigDirectorMethodgetStubByID);
    if (SwigDerivedClassHasMethod("getDatabaseByStub", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdGiContext_42(SwigDirectorMethodgetDatabaseByStub);
    if (SwigDerivedClassHasMethod("getOwnerIDByStub", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdGiContext_43(SwigDirectorMethodgetOwnerIDByStub);
    if (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdGiContext_44(SwigDirectorMethodgetStubByMatName);
    if (SwigDerivedClassHasMethod("getStubByMaterialId", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdGiContext_45(SwigDirectorMethodgetStubByMaterialId);
    if (SwigDerivedClassHasMethod("displaySilhouettes", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdGiContext_46(SwigDirectorMethoddisplaySilhouettes);
    if (SwigDerivedClassHasMethod("getSectionGeometryManager", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdGiContext_47(SwigDirectorMethodgetSectionGeometryManager);
    if (SwigDerivedClassHasMethod("antiAliasingMode", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdGiContext_48(SwigDirectorMethodantiAliasingMode);
    if (SwigDerivedClassHasMethod("xrefPropertiesOverride", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdGiContext_49(SwigDirectorMethodxrefPropertiesOverride);
    if (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdGiContext_50(SwigDirectorMethodmultiplyByBlockLinetypeScales);

    // All 51 fields, null or not, are passed in index order in a single call, so each argument's
    // position must match its index. A null delegate is passed as a null function pointer.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiContext_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type, public or
  /// not, including inherited ones. It then reports whether the declaring type is a subclass, and a
  /// type is not a subclass of itself, so a method found only on OdGiContext gives false. Example:
  /// for MyContext : OdGiContext overriding fillMode(), GetMethod returns MyContext.fillMode, whose
  /// declaring type is a subclass, so the result is true. Most public methods call this on every
  /// invocation, so each such call performs one reflection lookup.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiContext));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The native entry for queryX. The incoming class pointer is wrapped non-owning, so the callback
  /// never deletes the caller's object. The virtual call reaches the override, and only the raw
  /// handle of its result goes back; a null result returns IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false) as OdRxClass)).Handle;
  }

  /// <summary>
  /// A null result from the override returns IntPtr.Zero, because getCPtr maps null to a zero
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped non-owning before being handed to copyFrom as declared by the base class
  /// or overridden by the subclass. Errors are caught and passed on so that none unwinds into the
  /// native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      // OdEdEmptyInput and OdEdOtherInput each have their own catch ahead of OdError. If they
      // derive from OdError, C# requires this order. Each of them is passed to
      // throw_native_OdError in the same way.
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other managed exception crosses as its ToString text, which holds the type, the
      // message and the stack trace.
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A null database from the override becomes IntPtr.Zero for the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethoddatabase() {
    return OdRxObject.getCPtr(database()).Handle;
  }

  /// <summary>
  /// The stub is wrapped non-owning, or becomes null for a zero pointer. Only the drawable's native
  /// handle goes back; the managed wrapper returned by the override is not kept here.
  /// </summary>
  private IntPtr SwigDirectorMethodopenDrawable(IntPtr drawableId) {
    return OdGiDrawable.getCPtr(openDrawable((drawableId == IntPtr.Zero) ? null : new OdDbStub(drawableId, false))).Handle;
  }

  /// <summary>
  /// The enum goes back as its int value with no range check.
  /// </summary>
  private int SwigDirectorMethoddefaultLineWeight() {
    return (int)defaultLineWeight();
  }

  /// <summary>
  /// Forwards the double unchanged.
  /// </summary>
  private double SwigDirectorMethodcommonLinetypeScale() {
    return commonLinetypeScale();
  }

  /// <summary>
  /// The style pointer is wrapped and handed to the override so it can act on the native object.
  /// Errors are converted as in the copyFrom handler.
  /// </summary>
  private void SwigDirectorMethodgetDefaultTextStyle(IntPtr textStyle) {
    try {
      getDefaultTextStyle(new OdGiTextStyle(textStyle, true));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each pointer argument is wrapped non-owning over the native caller's memory. The override
  /// therefore sees the native values directly and should not keep these wrappers after it returns.
  /// A zero pTextStyle becomes null.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_0(IntPtr pDraw, IntPtr position, int shapeNumber, IntPtr pTextStyle) {
    try {
      drawShape(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiCommonDraw), pDraw, false) as OdGiCommonDraw, new OdGePoint3d(position, false), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pDest is wrapped in the internal conveyor class, because the managed parameter is an
  /// interface. Zero style and extrusion pointers become null, while direction and upVector are
  /// always wrapped.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_1(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, int shapeNumber, IntPtr pTextStyle, IntPtr pExtrusion) {
    try {
      drawShape(new OdGiConveyorGeometry_Internal(pDest, false), new OdGePoint3d(position, false), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as the first drawShape handler. The string was already converted by the
  /// delegate's marshaling.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_0(IntPtr pDraw, IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg, IntPtr pTextStyle, uint flags) {
    try {
      drawText(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiCommonDraw), pDraw, false) as OdGiCommonDraw, new OdGePoint3d(position, false), msg, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false), flags);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Identical to the previous handler except for the missing flags. It calls the four-argument
  /// drawText overload.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_1(IntPtr pDraw, IntPtr position, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg, IntPtr pTextStyle) {
    try {
      drawText(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiCommonDraw), pDraw, false) as OdGiCommonDraw, new OdGePoint3d(position, false), msg, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The numbers and the string pass through unchanged; only the draw pointer and the position are
  /// wrapped.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_2(IntPtr pDraw, IntPtr position, double height, double width, double oblique, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg) {
    try {
      drawText(Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiCommonDraw), pDraw, false) as OdGiCommonDraw, new OdGePoint3d(position, false), height, width, oblique, msg);
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same argument rules as the conveyor drawShape handler, plus the raw flag, which passes through
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_3(IntPtr pDest, IntPtr position, IntPtr direction, IntPtr upVector, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg, bool raw, IntPtr pTextStyle, IntPtr pExtrusion) {
    try {
      drawText(new OdGiConveyorGeometry_Internal(pDest, false), new OdGePoint3d(position, false), new OdGeVector3d(direction, false), new OdGeVector3d(upVector, false), msg, raw, (pTextStyle == IntPtr.Zero) ? null : new OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new OdGeVector3d(pExtrusion, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pEndPos still reaches the six-argument overload, with null for pEndPos. For example,
  /// native code passing a null end position gets textExtentsBox(style, msg, flags, min, max,
  /// null), not the five-argument overload.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_0(IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg, uint flags, IntPtr min, IntPtr max, IntPtr pEndPos) {
    try {
      textExtentsBox(new OdGiTextStyle(textStyle, true), msg, flags, new OdGePoint3d(min, false), new OdGePoint3d(max, false), (pEndPos == IntPtr.Zero) ? null : new OdGePoint3d(pEndPos, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reaches the five-argument overload. min and max are always wrapped, so the override writes
  /// straight into the native points.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_1(IntPtr textStyle, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string msg, uint flags, IntPtr min, IntPtr max) {
    try {
      textExtentsBox(new OdGiTextStyle(textStyle, true), msg, flags, new OdGePoint3d(min, false), new OdGePoint3d(max, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The style and both points are wrapped over native memory; the shape number passes through.
  /// </summary>
  private void SwigDirectorMethodshapeExtentsBox(IntPtr textStyle, int shapeNumber, IntPtr min, IntPtr max) {
    try {
      shapeExtentsBox(new OdGiTextStyle(textStyle, true), shapeNumber, new OdGePoint3d(min, false), new OdGePoint3d(max, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero viewport pointer reaches the override as null.
  /// </summary>
  private uint SwigDirectorMethodcircleZoomPercent(IntPtr viewportId) {
    return circleZoomPercent((viewportId == IntPtr.Zero) ? null : new OdDbStub(viewportId, false));
  }

  private bool SwigDirectorMethodisPlotGeneration() {
    return isPlotGeneration();
  }

  private uint SwigDirectorMethodpaletteBackground() {
    return paletteBackground();
  }

  private bool SwigDirectorMethodfillTtf() {
    return fillTtf();
  }

  private uint SwigDirectorMethodnumberOfIsolines() {
    return numberOfIsolines();
  }

  private bool SwigDirectorMethodfillMode() {
    return fillMode();
  }

  private bool SwigDirectorMethodquickTextMode() {
    return quickTextMode();
  }

  private uint SwigDirectorMethodtextQuality() {
    return textQuality();
  }

  private bool SwigDirectorMethoduseTtfTriangleCache() {
    return useTtfTriangleCache();
  }

  /// <summary>
  /// A zero viewport pointer reaches the override as null, and the double goes back unchanged.
  /// </summary>
  private double SwigDirectorMethodgetAnnotationScale(IntPtr viewportId) {
    return getAnnotationScale((viewportId == IntPtr.Zero) ? null : new OdDbStub(viewportId, false));
  }

  /// <summary>
  /// The enum result goes back as its int value.
  /// </summary>
  private int SwigDirectorMethodimageQuality() {
    return (int)imageQuality();
  }

  private uint SwigDirectorMethodimageSelectionBehavior() {
    return imageSelectionBehavior();
  }

  /// <summary>
  /// The int is cast to the enum without a check; for example, an undefined 9 reaches the override
  /// as an enum whose value is 9.
  /// </summary>
  private uint SwigDirectorMethodfadingIntensityPercentage(int fadingType) {
    return fadingIntensityPercentage((OdGiContext_FadingType)fadingType);
  }

  private uint SwigDirectorMethodglyphSize(int glyphType) {
    return glyphSize((OdGiContext_GlyphType)glyphType);
  }

  private uint SwigDirectorMethodlineWeightConfiguration(int styleEntry) {
    return lineWeightConfiguration((OdGiContext_LineWeightStyle)styleEntry);
  }

  /// <summary>
  /// selStyle is wrapped without a zero test, so a null native pointer reaches the override as a
  /// wrapper around IntPtr.Zero rather than as null.
  /// </summary>
  private uint SwigDirectorMethodselectionStyle(uint nStyle, IntPtr selStyle) {
    return selectionStyle(nStyle, new OdGiSelectionStyle(selStyle, false));
  }

  /// <summary>
  /// The enum crosses as int in both directions.
  /// </summary>
  private int SwigDirectorMethodcustomViewportGeometryCS(int csType) {
    return (int)customViewportGeometryCS((OdGiContext_CoordinatesSystem)csType);
  }

  private IntPtr SwigDirectorMethoddrawableFilterFunctionId(IntPtr viewportId) {
    return drawableFilterFunctionId((viewportId == IntPtr.Zero) ? null : new OdDbStub(viewportId, false));
  }

  /// <summary>
  /// Routes to the path-node overload; a zero pPathNode becomes null, and functionId passes through
  /// untouched.
  /// </summary>
  private uint SwigDirectorMethoddrawableFilterFunction__SWIG_1(IntPtr functionId, IntPtr pPathNode, uint nFlags) {
    return drawableFilterFunction(functionId, (pPathNode == IntPtr.Zero) ? null : new OdGiPathNode(pPathNode, false), nFlags);
  }

  private bool SwigDirectorMethodttfPolyDraw() {
    return ttfPolyDraw();
  }

  private bool SwigDirectorMethodregenAbort() {
    return regenAbort();
  }

  /// <summary>
  /// The enum result goes back as its int value.
  /// </summary>
  private int SwigDirectorMethodplotStyleType() {
    return (int)plotStyleType();
  }

  /// <summary>
  /// The plot style data is wrapped non-owning over the caller's memory, so the override fills the
  /// native object directly.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_0(int penNumber, IntPtr plotStyleData) {
    try {
      plotStyle(penNumber, new OdPsPlotStyleData(plotStyleData, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero objectId becomes null. The plot style data is always wrapped, as in the pen-number
  /// handler.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_1(IntPtr objectId, IntPtr plotStyleData) {
    try {
      plotStyle((objectId == IntPtr.Zero) ? null : new OdDbStub(objectId, false), new OdPsPlotStyleData(plotStyleData, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Handlers that return a value follow the same catch order as the void ones. After the error is
  /// handed to native code, each catch returns no stub, as an exception must not unwind through the
  /// native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByID(ulong persistentId) {
    // A null stub from the override gives IntPtr.Zero through getCPtr, the same value that each
    // catch returns.
    try {
      return OdDbStub.getCPtr(getStubByID(persistentId)).Handle;
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Same null-to-zero mapping as the other handlers that return a handle; the stub is wrapped
  /// non-owning.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDatabaseByStub(IntPtr objectId) {
    return OdRxObject.getCPtr(getDatabaseByStub((objectId == IntPtr.Zero) ? null : new OdDbStub(objectId, false))).Handle;
  }

  /// <summary>
  /// Converts the stub and the result as in getStubByID, and returns IntPtr.Zero after reporting
  /// any error.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOwnerIDByStub(IntPtr objectId) {
    try {
      return OdDbStub.getCPtr(getOwnerIDByStub((objectId == IntPtr.Zero) ? null : new OdDbStub(objectId, false))).Handle;
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// The database pointer is wrapped non-owning through the helper. The name arrives already
  /// converted by the delegate's string marshaling.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByMatName(IntPtr pBaseDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string strMatName) {
    try {
      return OdDbStub.getCPtr(getStubByMatName(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pBaseDb, false), strMatName)).Handle;
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Same as the material-name handler, with the numeric id passed through unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByMaterialId(IntPtr pBaseDb, ulong materialId) {
    try {
      return OdDbStub.getCPtr(getStubByMaterialId(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pBaseDb, false), materialId)).Handle;
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch (Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Forwards the uint unchanged.
  /// </summary>
  private uint SwigDirectorMethoddisplaySilhouettes() {
    return displaySilhouettes();
  }

  /// <summary>
  /// Only the native handle of the manager goes back; a null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetSectionGeometryManager() {
    return OdGiSectionGeometryManager.getCPtr(getSectionGeometryManager()).Handle;
  }

  /// <summary>
  /// Forwards the uint unchanged.
  /// </summary>
  private uint SwigDirectorMethodantiAliasingMode() {
    return antiAliasingMode();
  }

  /// <summary>
  /// Forwards the bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodxrefPropertiesOverride() {
    return xrefPropertiesOverride();
  }

  /// <summary>
  /// Forwards the bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodmultiplyByBlockLinetypeScales() {
    return multiplyByBlockLinetypeScales();
  }

  /// <summary>
  /// Parameter type lists, indexed like the delegates, that SwigDerivedClassHasMethod uses to pick
  /// one overload by exact signature. Each list must match the managed method's parameters exactly,
  /// or GetMethod finds nothing for that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbStub) };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdGiTextStyle) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(int), typeof(OdGiTextStyle) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGiConveyorGeometry), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(int), typeof(OdGiTextStyle), typeof(OdGeVector3d) };
  /// <summary>
  /// Arrays 10 and 11 differ only by the trailing uint, and that alone lets GetMethod tell these
  /// two drawText overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(string), typeof(OdGiTextStyle), typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(string), typeof(OdGiTextStyle) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdGiCommonDraw), typeof(OdGePoint3d), typeof(double), typeof(double), typeof(double), typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdGiConveyorGeometry), typeof(OdGePoint3d), typeof(OdGeVector3d), typeof(OdGeVector3d), typeof(string), typeof(bool), typeof(OdGiTextStyle), typeof(OdGeVector3d) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdGiTextStyle), typeof(string), typeof(uint), typeof(OdGePoint3d), typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdGiTextStyle), typeof(string), typeof(uint), typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdGiTextStyle), typeof(int), typeof(OdGePoint3d), typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbStub) };
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] {  };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] {  };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbStub) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  /// <summary>
  /// Enum parameters are listed by their enum type, not int, because the managed methods take the
  /// enum.
  /// </summary>
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdGiContext_FadingType) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdGiContext_GlyphType) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdGiContext_LineWeightStyle) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(uint), typeof(OdGiSelectionStyle) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdGiContext_CoordinatesSystem) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbStub) };
  /// <summary>
  /// IntPtr here matches the opaque functionId. The OdGiPathNode type selects the path-node
  /// overload rather than the drawable one.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(IntPtr), typeof(OdGiPathNode), typeof(uint) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] {  };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(int), typeof(OdPsPlotStyleData) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbStub), typeof(OdPsPlotStyleData) };
  /// <summary>
  /// ulong matches the persistent id parameter exactly; a long here would not match.
  /// </summary>
  private static Type[] swigMethodTypes41 = new Type[] { typeof(ulong) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbStub) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbStub) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdRxObject), typeof(string) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdRxObject), typeof(ulong) };
  private static Type[] swigMethodTypes46 = new Type[] {  };
  private static Type[] swigMethodTypes47 = new Type[] {  };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] {  };
  /// <summary>
  /// The last index, 50, completes the set of 51 that SwigDirectorConnect and the connect call rely
  /// on.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] {  };
}

}
