/*
 * Wraps a native facet provider and lets C# subclasses override its virtual methods so native
 * callers reach the C# code. Constructing an instance from C# creates a native object owned by the
 * wrapper. Reflection then checks which of queryX, isA, copyFrom and getFacets a derived class
 * overrides, and a delegate is registered with the native side for each one found. A native call
 * into an overridden method lands in a private dispatcher. The dispatcher wraps raw pointers as
 * non-owning objects and calls the C# virtual method. It then hands back a raw handle, or turns a
 * thrown exception into a native error.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated
{
public class OdRxFacetProvider : OdRxObject {
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to the native side. Holding them in fields keeps them reachable by the
  /// garbage collector while native code may call them. Each stays null when the matching method is
  /// not overridden.
  /// </summary>
  private SwigDelegateOdRxFacetProvider_0 swigDelegate0;
  private SwigDelegateOdRxFacetProvider_1 swigDelegate1;
  private SwigDelegateOdRxFacetProvider_2 swigDelegate2;
  private SwigDelegateOdRxFacetProvider_3 swigDelegate3;
  private object locker = new object();
  // If 'swigCMemOwn' is true the destructor will call 'delete <CPtrType>'.

// A flag for OwnerShip of c++ pointer, true = c# wrapper disposes the native object, false = native code manages it's own memory.
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRxFacetProvider(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_SWIGUpcast(cPtr), cMemoryOwn) {
    // The upcast pointer goes to the base, while this class keeps cPtr for its own calls and for
    // the director connection.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxFacetProvider obj) {
    // A null provider becomes a zero handle, giving the native call a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The flag is cleared before deleting and the handle is zeroed afterwards, so repeated
      // Dispose calls never delete the native object twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxFacetProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static OdRxFacetProvider cast(OdRxObject pObj) {
    MemoryTransaction auto_trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_cast(OdRxObject.getCPtr(pObj));
    OdRxFacetProvider ret = null;
    // Inside a transaction, the transaction gets the wrapper created with true as its ownership
    // flag and the caller gets one created with false. Outside a transaction, the caller's wrapper
    // is the one created with true.
    if(auto_trans != null) {
      auto_trans.AddObject((OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, true));
      ret = (OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, false);
    } else {
      ret = (OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  public new static OdRxClass desc() {
    // The class descriptor is wrapped with false as its ownership flag.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

    public override OdRxClass isA() {
      // When a derived class overrides isA, the explicit native entry is called instead. That way,
      // base.isA() called from the override does not route back through the director into the
      // override again.
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_isASwigExplicitOdRxFacetProvider(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_isA(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Same choice as isA: when a C# override exists, the explicit entry runs the native
      // implementation directly instead of dispatching back to C#.
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_queryXSwigExplicitOdRxFacetProvider(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public new static OdRxFacetProvider createObject() {
    MemoryTransaction auto_trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_createObject();
    OdRxFacetProvider ret = null;
    if(auto_trans != null) {
      auto_trans.AddObject((OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, true));
      ret = (OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, false);
    } else {
      ret = (OdRxFacetProvider)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxFacetProvider), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void getFacets(OdRxObject pO, OdRxMemberQueryContext pContext, OdRxClassPtrArray facets) {
    // The object, context and array cross by their native pointers; any null argument becomes a
    // null pointer.
    TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_getFacets(swigCPtr, OdRxObject.getCPtr(pO), OdRxMemberQueryContext.getCPtr(pContext), OdRxClassPtrArray.getCPtr(facets));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static over a raw pointer, so no wrapper instance is needed.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_getRealClassName(ptr); 
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object owned by this wrapper and rethrows any native error. Only then does
  /// it connect the director, because that step needs swigCPtr and the runtime type of this.
  /// </summary>
  public OdRxFacetProvider() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxFacetProvider(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
  MemoryTransaction auto_trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRxFacetProvider_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRxFacetProvider_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRxFacetProvider_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getFacets", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdRxFacetProvider_3(SwigDirectorMethodgetFacets);
    // The four slots are passed in the order of swigMethodTypes0 to swigMethodTypes3. A null slot
    // means no C# override was found for that method.
    TD_RootIntegrated_GlobalsPINVOKE.OdRxFacetProvider_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method with exactly these parameter types among the public and non-public instance
    // methods of the runtime type. Example: in a subclass that overrides getFacets but not isA,
    // getFacets resolves to the subclass, giving true. isA resolves to OdRxFacetProvider itself,
    // and IsSubclassOf is false for the same type, giving false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxFacetProvider));
    return hasDerivedMethod;
  }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // The incoming class pointer is wrapped as non-owning. A null result from queryX comes back
      // to native code as a zero handle through getCPtr.
      return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Hands native code the raw pointer of the descriptor returned by the C# isA.
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions are converted here rather than left to escape into the native caller. Any
      // OdError keeps its error object, and every other exception is passed on as its ToString
      // text.
      try {
        copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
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

    private void SwigDirectorMethodgetFacets(IntPtr pO, IntPtr pContext, IntPtr facets) {
      try {
        // All three wrappers are created as non-owning, with false passed for each, because the
        // objects belong to the native caller. Errors are converted the same way as in copyFrom.
        getFacets(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pO, false), (OdRxMemberQueryContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMemberQueryContext), pContext, false), new OdRxClassPtrArray(facets, false));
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
  /// Parameter lists for the reflection lookups. Index n pairs with swigDelegaten and
  /// SwigDelegateOdRxFacetProvider_n, and the empty list matches the parameterless isA.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdRxObject), typeof(OdRxMemberQueryContext), typeof(OdRxClassPtrArray) };
  /// <summary>
  /// Callback signatures as native code calls them, with every object crossing as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdRxFacetProvider_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdRxFacetProvider_1();
  public delegate void SwigDelegateOdRxFacetProvider_2(IntPtr pSource);
  public delegate void SwigDelegateOdRxFacetProvider_3(IntPtr pO, IntPtr pContext, IntPtr facets);
}
}
