/*
 * Wraps a native drawable object in a managed class. Each call is forwarded through a P/Invoke
 * entry point, and any exception the native side left pending is rethrown afterwards. The managed
 * constructor creates the native object and, if a memory transaction is active, registers an
 * owning wrapper with it. It then connects director callbacks so native code can call back into
 * methods that a managed subclass overrides. Reflection decides which callbacks are connected and
 * which native entry several wrappers call: a method counts as overridden when its declaring type
 * is a subclass of this one.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdGiDrawable : OdRxObject {
  /// <summary>
  /// Native handle for this type's view of the object. Dispose resets it to a zero handle, so
  /// getCPtr and later native calls then see a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegates are passed to the native side by SwigDirectorConnect. Each field stays null
  /// unless the matching method is overridden. Holding the delegates in fields keeps them reachable
  /// from this object.
  /// </summary>
  private SwigDelegateOdGiDrawable_0 swigDelegate0;
  private SwigDelegateOdGiDrawable_1 swigDelegate1;
  private SwigDelegateOdGiDrawable_2 swigDelegate2;
  private SwigDelegateOdGiDrawable_3 swigDelegate3;
  private SwigDelegateOdGiDrawable_4 swigDelegate4;
  private SwigDelegateOdGiDrawable_5 swigDelegate5;
  private SwigDelegateOdGiDrawable_6 swigDelegate6;
  private SwigDelegateOdGiDrawable_7 swigDelegate7;
  private SwigDelegateOdGiDrawable_8 swigDelegate8;
  private SwigDelegateOdGiDrawable_9 swigDelegate9;
  private SwigDelegateOdGiDrawable_10 swigDelegate10;
  private SwigDelegateOdGiDrawable_11 swigDelegate11;
  private SwigDelegateOdGiDrawable_12 swigDelegate12;
  private object locker = new object();
  
  /// <summary>
  /// The base class receives the upcast pointer, while swigCPtr keeps cPtr as given. cMemoryOwn
  /// decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiDrawable(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code as a
  /// null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiDrawable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  
  /// <summary>
  /// The native delete runs at most once per wrapper. swigCMemOwn is cleared before the delete, and
  /// the handle is zeroed, so a repeat call skips the whole block. A non-owning wrapper only zeroes
  /// its handle. The base Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) { 
      if(swigCPtr.Handle != IntPtr.Zero) { 
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiDrawable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      
      base.Dispose(disposing);
    }
  }
  
  
  /// <summary>
  /// The new wrapper owns the native object only when no transaction is active. Otherwise a second,
  /// owning wrapper is added to the transaction and this one does not delete on Dispose.
  /// SwigDirectorConnect must follow this, because it passes swigCPtr to native code.
  /// </summary>
  public OdGiDrawable() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiDrawable(), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (null != mTrans)
    {
      mTrans.AddObject(new OdGiDrawable(swigCPtr.Handle, true));
    }
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdGiDrawable>(this);
  }
   
  /// <summary>
  /// Ownership follows the same split as in the constructor. Inside a transaction, an owning
  /// wrapper goes to the transaction and the caller gets a non-owning one; outside, the caller's
  /// wrapper owns. For example, two casts inside one transaction add two owning wrappers to it and
  /// return two non-owning ones.
  /// </summary>
  public static OdGiDrawable cast(OdRxObject pObj) {
    MemoryTransaction curTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_cast(OdRxObject.getCPtr(pObj));
    OdGiDrawable mo = null;
    if (curTransaction != null)
    {
      curTransaction.AddObject(Helpers.odrxCreateObjectInternalUniversal<OdGiDrawable>(ret, true));
      mo = Helpers.odrxCreateObjectInternalUniversal<OdGiDrawable>(ret, false);
    }
    else
    {
      mo = Helpers.odrxCreateObjectInternalUniversal<OdGiDrawable>(ret, true);
    }

    
    // Native errors are recorded instead of thrown across the boundary. This check turns a
    // recorded error into a managed exception after the wrapper is built.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return mo;
  }

  public static OdRxClass desc() {
    // The class description is wrapped with ownership false, so disposing the result does not
    // delete the native description.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal<OdRxClass>(TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit native entry is called. That way a base.isA()
    // call inside the override reaches the native base implementation instead of being routed
    // through the director back into the override.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_isASwigExplicitOdGiDrawable(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA. A null protocolClass is passed as a zero handle.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_queryXSwigExplicitOdGiDrawable(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction-dependent ownership split as cast. The native object is created
  /// first and wrapped only afterwards.
  /// </summary>
  public static OdGiDrawable createObject() {
    MemoryTransaction curTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_createObject();
    OdGiDrawable mo = null;
    if (curTransaction != null)
    {
      curTransaction.AddObject(Helpers.odrxCreateObjectInternalUniversal<OdGiDrawable>(ret, true));
      mo = Helpers.odrxCreateObjectInternalUniversal<OdGiDrawable>(ret, false);
    }
    else
    {
      mo = Helpers.odrxCreateObjectInternalUniversal<OdGiDrawable>(ret, true);
    }

    
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return mo;
  }

  /// <summary>
  /// The native int is cast to the enum without checking that it names a defined member.
  /// </summary>
  public virtual OdGiDrawable_DrawableType drawableType() {
    int ret = SwigDerivedClassHasMethod("drawableType", swigMethodTypes3) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_drawableTypeSwigExplicitOdGiDrawable(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_drawableType(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGiDrawable_DrawableType)ret;
  }

  /// <summary>
  /// Unlike drawableType, this calls the native entry directly with no override test. This also
  /// holds for worldDraw, viewportDraw, viewportDrawLogicalFlags and regenSupportFlags.
  /// </summary>
  public virtual uint setAttributes(OdGiDrawableTraits pTraits) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_setAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool worldDraw(OdGiWorldDraw pWd) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_worldDraw(swigCPtr, OdGiWorldDraw.getCPtr(pWd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void viewportDraw(OdGiViewportDraw pVd) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_viewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool isPersistent() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_isPersistent(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. Any other value becomes a non-owning OdDbStub wrapper.
  /// </summary>
  public virtual OdDbStub id() {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_id(swigCPtr);
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pGsNode reaches native code as a zero handle through getCPtr.
  /// </summary>
  public virtual void setGsNode(OdGsCache pGsNode) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_setGsNode(swigCPtr, OdGsCache.getCPtr(pGsNode));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGsCache gsNode() {
    // The cache is wrapped with ownership false, so disposing the result leaves the native cache
    // alone.
    OdGsCache ret = Helpers.odrxCreateObjectInternalUniversal<OdGsCache>(TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_gsNode(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint viewportDrawLogicalFlags(OdGiViewportDraw pVd) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_viewportDrawLogicalFlags(swigCPtr, OdGiViewportDraw.getCPtr(pVd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extents object is passed by its native handle, so whatever the native side writes lands in
  /// the caller's object. The int result is cast to OdResult.
  /// </summary>
  public virtual OdResult getGeomExtents(OdGeExtents3d extents) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_getGeomExtents(swigCPtr, OdGeExtents3d.getCPtr(extents));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual uint regenSupportFlags() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_regenSupportFlags(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method and the next two call their native entries directly. Only
  /// subViewportDrawLogicalFlags and subRegenSupportFlags pick the explicit entry when overridden.
  /// </summary>
  protected virtual uint subSetAttributes(OdGiDrawableTraits traits) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(traits));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual bool subWorldDraw(OdGiWorldDraw wd) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(wd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual void subViewportDraw(OdGiViewportDraw vd) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(vd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual uint subViewportDrawLogicalFlags(OdGiViewportDraw vd) {
    // If overridden, the explicit native entry runs, so the override can call the base version
    // without looping back through the director.
    uint ret = SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes11) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subViewportDrawLogicalFlagsSwigExplicitOdGiDrawable(swigCPtr, OdGiViewportDraw.getCPtr(vd)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subViewportDrawLogicalFlags(swigCPtr, OdGiViewportDraw.getCPtr(vd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected virtual uint subRegenSupportFlags() {
    uint ret = SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes12) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subRegenSupportFlagsSwigExplicitOdGiDrawable(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subRegenSupportFlags(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can run before any managed wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // Director connect
  private void SwigDirectorConnect() {
    // A delegate is created only for a method that a subclass overrides. The others stay null, and
    // native code receives null for those slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiDrawable_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiDrawable_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiDrawable_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiDrawable_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiDrawable_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiDrawable_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiDrawable_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiDrawable_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subSetAttributes", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiDrawable_8(SwigDirectorMethodsubSetAttributes);
    if (SwigDerivedClassHasMethod("subWorldDraw", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiDrawable_9(SwigDirectorMethodsubWorldDraw);
    if (SwigDerivedClassHasMethod("subViewportDraw", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiDrawable_10(SwigDirectorMethodsubViewportDraw);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiDrawable_11(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiDrawable_12(SwigDirectorMethodsubRegenSupportFlags);
    // A single native call receives all thirteen delegates in a fixed order. Position N must match
    // delegate type N and swigMethodTypesN, or native code would call the wrong callback.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// The lookup needs an exact parameter list. For example, a subclass that overrides
  /// drawableType() is found with an empty type array; its declaring type is that subclass, so the
  /// result is true. On a plain OdGiDrawable, the declaring type is OdGiDrawable itself, and
  /// IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiDrawable));
    return hasDerivedMethod;
  }

  // Low-level method wrappers
private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native pointer is wrapped without ownership. A null result from queryX becomes
    // a zero handle through getCPtr.
    return OdRxObject.getCPtr(queryX(Helpers.odrxCreateObjectInternalUniversal<OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is caught and reported to the native side, so none unwinds through the native
  /// caller. Clauses are tried in order, so the final Exception clause only sees what the earlier
  /// ones don't match; it passes along the exception's text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal<OdRxObject>(pSource, false));
    }
    catch(OdEdEmptyInput e) { 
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
  /// The enum result is handed to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // The lambda returns a value on the success path. Each catch hands the error to the native
    // side and returns a null id: an exception must not unwind through the native caller.
    Func<IntPtr> func = () => {
    try {
      // A null id() result becomes a zero handle through getCPtr.
      OdDbStub tmp = id();
      IntPtr result = OdDbStub.getCPtr(tmp).Handle;
      return result;
    }
    catch(OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch(OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch(OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    } catch(Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
    }};
    var ret = func();
    return ret;
  }

  /// <summary>
  /// The gs node pointer is wrapped without ownership. Any exception from the override is reported
  /// to native code by the same catch order as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pGsNode) {
    try {
      setGsNode(Helpers.odrxCreateObjectInternalUniversal<OdGsCache>(pGsNode, false));
    }
    catch(OdEdEmptyInput e) { 
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) { 
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch(OdError e) { 
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    } 
}

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The traits pointer belongs to the native caller, so the wrapper is created non-owning and
  /// disposing it won't delete the native traits.
  /// </summary>
  private uint SwigDirectorMethodsubSetAttributes(IntPtr traits) {
    return subSetAttributes(Helpers.odrxCreateObjectInternalUniversal<OdGiDrawableTraits>(traits, false));
  }

  private bool SwigDirectorMethodsubWorldDraw(IntPtr wd) {
    return subWorldDraw(Helpers.odrxCreateObjectInternalUniversal<OdGiWorldDraw>(wd, false));
  }

  /// <summary>
  /// Follows the same pattern as copyFrom: a non-owning wrapper for the native argument, and every
  /// exception caught and reported natively.
  /// </summary>
  private void SwigDirectorMethodsubViewportDraw(IntPtr vd) {
    try {
      subViewportDraw(Helpers.odrxCreateObjectInternalUniversal<OdGiViewportDraw>(vd, false));
    }
    catch(OdEdEmptyInput e) { 
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) { 
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch(OdError e) { 
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    } 
}

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The viewport draw pointer is wrapped non-owning before the overridable method runs.
    return subViewportDrawLogicalFlags(Helpers.odrxCreateObjectInternalUniversal<OdGiViewportDraw>(vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  // Low-level method declarations
  public delegate IntPtr SwigDelegateOdGiDrawable_0(IntPtr protocolClass);
  /// <summary>
  /// Each delegate signature must match the native callback at its position. Wrapped objects cross
  /// as IntPtr and the drawable type crosses as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiDrawable_1();
  public delegate void SwigDelegateOdGiDrawable_2(IntPtr pSource);
  public delegate int SwigDelegateOdGiDrawable_3();
  public delegate bool SwigDelegateOdGiDrawable_4();
  public delegate IntPtr SwigDelegateOdGiDrawable_5();
  public delegate void SwigDelegateOdGiDrawable_6(IntPtr pGsNode);
  public delegate IntPtr SwigDelegateOdGiDrawable_7();
  public delegate uint SwigDelegateOdGiDrawable_8(IntPtr traits);
  public delegate bool SwigDelegateOdGiDrawable_9(IntPtr wd);
  public delegate void SwigDelegateOdGiDrawable_10(IntPtr vd);
  public delegate uint SwigDelegateOdGiDrawable_11(IntPtr vd);
  public delegate uint SwigDelegateOdGiDrawable_12();

  // Low-level methods declarations
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Parameter type lists for the reflection lookup, with index N belonging to delegate N. An empty
  /// array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiDrawableTraits) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGiWorldDraw) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
}

}
