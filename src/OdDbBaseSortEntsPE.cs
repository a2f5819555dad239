/*
 * Wraps the native OdDbBaseSortEntsPE object, whose main call blockId returns an OdDbStub for a
 * given object. Native code can call back into C# overrides of queryX, isA, copyFrom and blockId
 * once the creating constructor has connected the director. Whether Dispose deletes the native
 * object depends on the swigCPtr handle and the inherited ownership flag. The cast and
 * createObject factories give the owning wrapper to an open MemoryTransaction and return a
 * non-owning one. Callbacks convert managed exceptions into native errors rather than letting them
 * escape.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdDbBaseSortEntsPE : OdRxObject {
  /// <summary>
  /// Holds the original native pointer for this class's calls, while the base gets the upcast form.
  /// Dispose zeroes it, so a second Dispose does nothing.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn says whether this wrapper deletes it on
  /// Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseSortEntsPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBaseSortEntsPE obj) {
    // Returns a zero handle for a null wrapper, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both deleting the same native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the object is released at most once.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbBaseSortEntsPE(swigCPtr);
        }
        // Zeroed even when this wrapper did not own the object, so later native calls through it
        // pass null.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdDbBaseSortEntsPE cast(OdRxObject pObj) {
      MemoryTransaction MemTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_cast(OdRxObject.getCPtr(pObj));
      
      OdDbBaseSortEntsPE cObjectRet = null;
      // Two wrappers share the pointer: the transaction keeps the owning one, and the caller
      // receives a non-owning one whose Dispose leaves the object alone.
      if (MemTrans != null) {
          MemTrans.AddObject((OdDbBaseSortEntsPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, true));
          cObjectRet = (OdDbBaseSortEntsPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, false);
          
      } else {
          // Without a transaction, the caller's wrapper owns the object.
          cObjectRet = (OdDbBaseSortEntsPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, true);
      }
      
     // A pending native error is thrown after the wrappers were already created and, with a
     // transaction, registered.
     if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cObjectRet;
  }

  /// <summary>
  /// Returns the class descriptor without ownership, so disposing it does not delete the
  /// descriptor.
  /// </summary>
  public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_desc(), false);
      
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, this body runs only via base.isA(). It uses the explicitly
    // qualified native call, since the virtual one would route through the director back into the
    // override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_isASwigExplicitOdDbBaseSortEntsPE(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_isA(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Follows the same rule as isA for queryX, and the result is wrapped without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_queryXSwigExplicitOdDbBaseSortEntsPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and splits ownership exactly as cast does.
  /// </summary>
  public static OdDbBaseSortEntsPE createObject() {
      MemoryTransaction MemTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_createObject();
      
      OdDbBaseSortEntsPE cObjectRet = null;
      if (MemTrans != null) {
          MemTrans.AddObject((OdDbBaseSortEntsPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, true));
          cObjectRet = (OdDbBaseSortEntsPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, false);
          
      } else {
          cObjectRet = (OdDbBaseSortEntsPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBaseSortEntsPE), ret, true);
      }
      
     if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return cObjectRet;
  }

  /// <summary>
  /// Asks native code for the block stub of pSortents.
  /// </summary>
  public virtual OdDbStub blockId(OdRxObject pSortents) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_blockId(swigCPtr, OdRxObject.getCPtr(pSortents));
    // A zero pointer becomes null. Otherwise the stub is wrapped without ownership, so disposing
    // it never deletes the native stub.
    OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, checks for a creation error, and only then connects the
  /// director so overrides become reachable from native code.
  /// </summary>
  public OdDbBaseSortEntsPE() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbBaseSortEntsPE(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called once the delegate fields are set.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
      
    MemoryTransaction MemTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// Callback signatures native code uses. The blockId callback returns a raw stub pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBaseSortEntsPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbBaseSortEntsPE_1();
  public delegate void SwigDelegateOdDbBaseSortEntsPE_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDbBaseSortEntsPE_3(IntPtr pSortents);

  /// <summary>
  /// Stays null for each method the subclass leaves alone.
  /// </summary>
  private SwigDelegateOdDbBaseSortEntsPE_0 swigDelegate0;
  private SwigDelegateOdDbBaseSortEntsPE_1 swigDelegate1;
  private SwigDelegateOdDbBaseSortEntsPE_2 swigDelegate2;
  private SwigDelegateOdDbBaseSortEntsPE_3 swigDelegate3;

  /// <summary>
  /// Creates delegates only for overridden methods and passes all four slots to the native object,
  /// with null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbBaseSortEntsPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbBaseSortEntsPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbBaseSortEntsPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("blockId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbBaseSortEntsPE_3(SwigDirectorMethodblockId);
    TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseSortEntsPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Reports true only when the method with these exact parameter types is declared in a subclass.
  /// Example: Sorter : OdDbBaseSortEntsPE overriding blockId(OdRxObject) gives DeclaringType Sorter
  /// and true, while the class itself gives false because IsSubclassOf excludes the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBaseSortEntsPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter types that identify each overridable method in the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Wraps the native argument without ownership, since the caller still owns it, and returns the
  /// result's handle, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[] { };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Stops managed exceptions at the native boundary. Each is reported as a native error, and
  /// non-OdError exceptions are reported as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
                  copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
            }
            catch (OdEdEmptyInput e) {
                TD_RootIntegrated_Globals.throw_native_OdError(e);
            } catch (OdEdOtherInput e) {
                TD_RootIntegrated_Globals.throw_native_OdError(e);
            } catch (OdError e) {
                TD_RootIntegrated_Globals.throw_native_OdError(e);
            } catch (System.Exception e) {
                TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
            }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Runs the override inside an immediately invoked Func whose try and catches each return a
  /// value: the stub's handle on success, or zero after an error is reported.
  /// </summary>
  private IntPtr SwigDirectorMethodblockId(IntPtr pSortents) {
    // Each catch reports the error to the native side and returns no stub: an exception must not
    // unwind into the native caller.
    return (new Func<IntPtr> (() => {
    try {
      // The native argument is wrapped without ownership, and a null stub from the override gives
      // a zero handle through getCPtr.
      HandleRef ret = OdDbStub.getCPtr(blockId(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSortents, false)));
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    }
    catch (OdEdOtherInput e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    }
    catch (OdError e) {
      TD_RootIntegrated_Globals.throw_native_OdError(e);
      return IntPtr.Zero;
    }
    catch (System.Exception e) {
      TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
      return IntPtr.Zero;
    }}))();
  }

}

}
