/*
 * Wraps a native conveyor node so managed code can create it, cast to it and query it. It also
 * lets a managed subclass override queryX, isA, copyFrom, input and output, which native code then
 * calls back through delegates. The protected constructor allocates the native object, connects
 * delegates for whichever of those methods a subclass overrides, and passes the object to
 * DelegateHolder. Every wrapper call goes through the PINVOKE layer and then rethrows any
 * exception the native side left pending. The memory-own flag decides whether Dispose deletes the
 * native object.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdGiConveyorNode : OdRxObject {
  /// <summary>
  /// Native pointer for this node, reset to zero by Dispose so that a second Dispose skips
  /// deletion.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiConveyorNode(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiConveyorNode obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so the native object is deleted at most
        // once; a non-owning wrapper only forgets its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiConveyorNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The numbers 0 to 4 match the argument order of director_connect and the indexes of the
  /// swigMethodTypes arrays.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiConveyorNode_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiConveyorNode_1();
  public delegate void SwigDelegateOdGiConveyorNode_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiConveyorNode_3();
  public delegate IntPtr SwigDelegateOdGiConveyorNode_4();

  private SwigDelegateOdGiConveyorNode_0 swigDelegate0;
  private SwigDelegateOdGiConveyorNode_1 swigDelegate1;
  private SwigDelegateOdGiConveyorNode_2 swigDelegate2;
  private SwigDelegateOdGiConveyorNode_3 swigDelegate3;
  private SwigDelegateOdGiConveyorNode_4 swigDelegate4;

  /// <summary>
  /// Parameter lists used for the reflection lookup, so each name resolves to the exact overload:
  /// queryX(OdRxClass), isA(), copyFrom(OdRxObject), input(), output().
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };

  /// <summary>
  /// Only subclasses can call this; the new native object is owned by this wrapper. Director
  /// connection comes after the pending-exception check, because it needs swigCPtr to be set.
  /// </summary>
  protected OdGiConveyorNode() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiConveyorNode(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdGiConveyorNode>(this);
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// With a current transaction, two wrappers share one pointer: the owning one goes to the
  /// transaction and the caller gets a non-owning one, so release follows the transaction. Without
  /// a transaction, the caller's wrapper owns the pointer.
  /// </summary>
  public static OdGiConveyorNode cast(OdRxObject pObj) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_cast(OdRxObject.getCPtr(pObj));
    OdGiConveyorNode ret = null;
    if (mtr != null) {
      mtr.AddObject((OdGiConveyorNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiConveyorNode), cPtr, true));
      ret = (OdGiConveyorNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiConveyorNode), cPtr, false);
    }
    else {
      ret = (OdGiConveyorNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiConveyorNode), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit native call is used rather than the virtual one,
    // so the native director does not route back into the managed override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_isASwigExplicitOdGiConveyorNode(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch choice as isA; the result is wrapped as a non-owning OdRxObject.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_queryXSwigExplicitOdGiConveyorNode(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership follows the same transaction rule as cast.
  /// </summary>
  public static OdGiConveyorNode createObject() {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_createObject();
    OdGiConveyorNode ret = null;
    if (mtr != null) {
      mtr.AddObject((OdGiConveyorNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiConveyorNode), cPtr, true));
      ret = (OdGiConveyorNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiConveyorNode), cPtr, false);
    }
    else {
      ret = (OdGiConveyorNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiConveyorNode), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiConveyorInput input() {
    // The returned input wrapper does not own the native interface it points to.
    OdGiConveyorInput ret = new OdGiConveyorInput_Internal(TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_input(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGiConveyorOutput output() {
    // As with input, the output wrapper is non-owning.
    OdGiConveyorOutput ret = new OdGiConveyorOutput_Internal(TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_output(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it can read the native class name from a raw pointer before any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    // A delegate is created only for a method the subclass overrides; the others stay null and are
    // passed as null to native code.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdGiConveyorNode_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdGiConveyorNode_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdGiConveyorNode_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("input", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdGiConveyorNode_3(SwigDirectorMethodinput);
    if (SwigDerivedClassHasMethod("output", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdGiConveyorNode_4(SwigDirectorMethodoutput);
    TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // True only when the method matching name and parameter types is declared in a class derived
    // from OdGiConveyorNode. A subclass that overrides input() gives true; the declaration on
    // OdGiConveyorNode itself gives false.
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdGiConveyorNode));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer without ownership, calls the managed override, and returns
    // its raw handle.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are turned into native errors here so none crosses back into native code
    // unhandled. The specific OdError types are caught before OdError, and any other exception is
    // passed on as its string.
    try {
      copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodinput() {
    // Hands native code the interface pointer of the input object returned by the managed
    // override.
    return input().GetInterfaceCPtr().Handle;
  }

  private IntPtr SwigDirectorMethodoutput() {
    // Same as input, for the output side of the node.
    return output().GetInterfaceCPtr().Handle;
  }

}

}
