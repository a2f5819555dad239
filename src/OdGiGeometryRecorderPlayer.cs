/*
 * Wraps a native geometry recorder/player object behind a managed handle, so managed code can get
 * its recording geometry sink, play its content into a destination conveyor geometry and rewind
 * it. Each instance call passes swigCPtr to a native export and then rethrows any exception the
 * native side left pending. The cast and createObject factories check the MemoryManager's current
 * transaction to decide which wrapper owns the native object. The parameterless constructor
 * creates a native object and connects delegates, so native calls to the virtual methods reach
 * overrides declared in managed subclasses, which are found by reflection at construction.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdGiGeometryRecorderPlayer : OdRxObject {
  /// <summary>
  /// Pointer to the native object as this exact type, while the base class keeps the upcast
  /// pointer; HandleRef keeps this wrapper reachable until a native call that receives it returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast export and swigCPtr keeps the
  /// unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiGeometryRecorderPlayer(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGiGeometryRecorderPlayer obj) {
    // A null wrapper maps to a zero handle, so it reaches native code as a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Clearing swigCMemOwn before the delete and zeroing the handle afterwards makes a second
      // Dispose skip the native delete, while base.Dispose still runs on every call.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiGeometryRecorderPlayer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdGiGeometryRecorderPlayer cast(OdRxObject pObj) {
    // Inside a transaction, two wrappers share cPtr: the owning one (true) goes to the
    // transaction, which then controls when the native object is deleted, and the caller gets a
    // non-owning one (false). Without a transaction the caller's wrapper owns it.
    var transactionManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_cast(OdRxObject.getCPtr(pObj));
    OdGiGeometryRecorderPlayer ret = null;
    if (transactionManager != null)
    {
        transactionManager.AddObject((OdGiGeometryRecorderPlayer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), cPtr, true));
        ret = (OdGiGeometryRecorderPlayer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), cPtr, false);
    }
    else
    {
        ret = (OdGiGeometryRecorderPlayer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), cPtr, true);
    }
    // The pending-exception check comes after the wrappers are built, so on failure the
    // transaction may already hold a wrapper.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor wrapper is non-owning, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit export runs the native class's own
    // implementation instead of dispatching virtually, so a managed override calling base.isA does
    // not loop back into itself.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_isASwigExplicitOdGiGeometryRecorderPlayer(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same override test as isA; a null protocolClass is passed as a zero handle.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_queryXSwigExplicitOdGiGeometryRecorderPlayer(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership follows the same transaction rule as cast.
  /// </summary>
  public static OdGiGeometryRecorderPlayer createObject() {
    var transactionManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_createObject();
    OdGiGeometryRecorderPlayer ret = null;
    if (transactionManager != null)
    {
        transactionManager.AddObject((OdGiGeometryRecorderPlayer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), cPtr, true));
        ret = (OdGiGeometryRecorderPlayer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), cPtr, false);
    }
    else
    {
        ret = (OdGiGeometryRecorderPlayer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiGeometryRecorderPlayer), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiConveyorGeometry recorderGeometry() {
    // The returned wrapper does not own the native geometry, so disposing it leaves the sink with
    // the player.
    OdGiConveyorGeometry ret = new OdGiConveyorGeometry_Internal(TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_recorderGeometry(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void play(OdGiConveyorGeometry destGeometry) {
    // destGeometry is dereferenced here, so null throws NullReferenceException before any native
    // call.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_play(swigCPtr, destGeometry.GetInterfaceCPtr());
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void rewind() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_rewind(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer with no wrapper or null check and returns the name the native side
  /// reports.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// swigCPtr is set by this(...) before the body runs, which director connection needs; a native
  /// failure is raised before any delegate is connected.
  /// </summary>
  public OdGiGeometryRecorderPlayer() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiGeometryRecorderPlayer(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var transactionManager = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures use raw pointers in place of wrappers, because native code calls them
  /// directly.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdGiGeometryRecorderPlayer_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdGiGeometryRecorderPlayer_1();
  public delegate void SwigDelegateOdGiGeometryRecorderPlayer_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdGiGeometryRecorderPlayer_3();
  public delegate void SwigDelegateOdGiGeometryRecorderPlayer_4(global::System.IntPtr destGeometry);
  public delegate void SwigDelegateOdGiGeometryRecorderPlayer_5();

  /// <summary>
  /// These fields keep the delegates reachable for the wrapper's lifetime; a delegate collected
  /// while native code still holds its function pointer would fail on the next callback.
  /// </summary>
  private SwigDelegateOdGiGeometryRecorderPlayer_0 swigDelegate0;
  private SwigDelegateOdGiGeometryRecorderPlayer_1 swigDelegate1;
  private SwigDelegateOdGiGeometryRecorderPlayer_2 swigDelegate2;
  private SwigDelegateOdGiGeometryRecorderPlayer_3 swigDelegate3;
  private SwigDelegateOdGiGeometryRecorderPlayer_4 swigDelegate4;
  private SwigDelegateOdGiGeometryRecorderPlayer_5 swigDelegate5;

  /// <summary>
  /// Only methods a subclass overrides get a delegate; the rest are passed as null to
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiGeometryRecorderPlayer_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiGeometryRecorderPlayer_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiGeometryRecorderPlayer_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("recorderGeometry", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiGeometryRecorderPlayer_3(SwigDirectorMethodrecorderGeometry);
    if (SwigDerivedClassHasMethod("play", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiGeometryRecorderPlayer_4(SwigDirectorMethodplay);
    if (SwigDerivedClassHasMethod("rewind", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiGeometryRecorderPlayer_5(SwigDirectorMethodrewind);
    TD_RootIntegrated_GlobalsPINVOKE.OdGiGeometryRecorderPlayer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Matches by name and exact parameter types. For a plain OdGiGeometryRecorderPlayer the
    // declaring type is the class itself and IsSubclassOf returns false for the same type; for a
    // subclass overriding play(OdGiConveyorGeometry) the declaring type is the subclass, giving
    // true.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiGeometryRecorderPlayer));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming class pointer is wrapped non-owning, and the result goes back as a bare handle.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception is turned into a native error here instead of leaving through the native
  /// caller; any exception other than the three listed kinds is passed on only as its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) { TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());}
  }

  private global::System.IntPtr SwigDirectorMethodrecorderGeometry() {
    // The override's sink is returned as its interface pointer, matching what native callers of
    // recorderGeometry expect.
    return recorderGeometry().GetInterfaceCPtr().Handle;
  }

  private void SwigDirectorMethodplay(global::System.IntPtr destGeometry) {
    try {
      // The destination is wrapped non-owning, so the native caller keeps ownership; exceptions
      // are converted as in copyFrom.
      play(new OdGiConveyorGeometry_Internal(destGeometry, false));
    } catch (OdEdEmptyInput e) { TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());}
  }

  private void SwigDirectorMethodrewind() {
    try {
      // Exceptions thrown by a rewind override are converted to native errors in the same way.
      rewind();
    } catch (OdEdEmptyInput e) { TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) { TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());}
  }

  private object locker = new object();
  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod, indexed like the delegates: 0 queryX, 1
  /// isA, 2 copyFrom, 3 recorderGeometry, 4 play, 5 rewind; an empty array selects the
  /// parameterless overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(OdGiConveyorGeometry) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
}

}
