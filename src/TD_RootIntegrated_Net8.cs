/*
 * Wraps three native runtime-type objects for managed callers: a localized-name attribute, a class
 * member description, and a builder that gathers members for an owner class. Each wrapper holds a
 * HandleRef to its native pointer and sends every call through TD_RootIntegrated_GlobalsPINVOKE.
 * After each call it checks SWIGPendingException, so an error recorded on the native side is
 * rethrown as a managed exception. Factory and cast methods look up the current MemoryTransaction
 * to decide which wrapper owns the native object. Dispose deletes the native object only through
 * an owning wrapper, and only once.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
  /**  OdRxLocalizedNameAttribute  */
  public class OdRxLocalizedNameAttribute : OdRxAttribute {
    /// <summary>
    /// Pointer to the native object as this derived type. The base class is given the upcast
    /// pointer instead, so base members call through that pointer and the members here call through
    /// this one.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// cMemoryOwn decides whether disposing this wrapper deletes the native object. The base
    /// constructor receives the pointer converted to its own type, while the unconverted pointer is
    /// kept here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdRxLocalizedNameAttribute(nint cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdRxLocalizedNameAttribute obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
      // the managed code failing on obj.swigCPtr.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object only when this wrapper owns it, then zeroes the handle so a second
    /// Dispose finds nothing to release. base.Dispose runs on every call, even when the handle was
    /// already zero, so the base's own handle is handled there.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so this wrapper cannot issue the delete
            // a second time.
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxLocalizedNameAttribute(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static new OdRxLocalizedNameAttribute cast(OdRxObject pObj) {
      // Every factory here uses the same ownership split. With a transaction open, two wrappers
      // are built over the same cPtr: the one passed to AddObject owns it and the returned one
      // does not. Disposing the returned wrapper therefore only zeroes its handle, and the
      // transaction's wrapper is left holding the native object. With no transaction open, the
      // returned wrapper is the owner.
      MemoryTransaction lock____ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      nint cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_cast(OdRxObject.getCPtr(pObj));
      OdRxLocalizedNameAttribute ret = null;
      if(lock____ != null) {
        lock____.AddObject((OdRxLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLocalizedNameAttribute), cPtr, true));
        ret = (OdRxLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLocalizedNameAttribute), cPtr, false);
      } else {
        ret = (OdRxLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLocalizedNameAttribute), cPtr, true);
      }
      // The check comes after the wrapper is built, so a native error recorded during the cast is
      // thrown here instead of the result being returned.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Class descriptors are wrapped without ownership, so disposing the returned OdRxClass never
    /// deletes the native descriptor.
    /// </summary>
    public static new OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_desc(), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks the native object for its own class through this wrapper's pointer. Like desc, the
    /// result is wrapped without ownership.
    /// </summary>
    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_isA(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null protocolClass reaches the native call as a zero pointer through getCPtr. The result
    /// is typed only as OdRxObject and does not own what it wraps.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hides nothing in the base and takes no arguments. It follows the same transaction-based
    /// ownership split as cast.
    /// </summary>
    public static OdRxLocalizedNameAttribute createObject() {
      MemoryTransaction lock____ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      nint cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_createObject__SWIG_0();
      OdRxLocalizedNameAttribute ret = null;
      if(lock____ != null) {
        lock____.AddObject((OdRxLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLocalizedNameAttribute), cPtr, true));
        ret = (OdRxLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLocalizedNameAttribute), cPtr, false);
      } else {
        ret = (OdRxLocalizedNameAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxLocalizedNameAttribute), cPtr, true);
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the parameterless overload, this overload and the next one return the wrapper typed
    /// as OdRxAttribute. To reach id or sourceHint, the caller has to convert it to
    /// OdRxLocalizedNameAttribute, for example with cast.
    /// </summary>
    public static OdRxAttribute createObject(uint id, uint sourceHint) {
      MemoryTransaction lock____ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      nint cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_createObject__SWIG_1(id, sourceHint);
      OdRxAttribute ret = null;
      if(lock____ != null) {
        lock____.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, true));
        ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, false);
      } else {
        ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, true);
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls its own native entry point rather than forwarding to the two-argument overload with a
    /// sourceHint filled in here.
    /// </summary>
    public static OdRxAttribute createObject(uint id) {
      MemoryTransaction lock____ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      nint cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_createObject__SWIG_2(id);
      OdRxAttribute ret = null;
      if(lock____ != null) {
        lock____.AddObject((OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, true));
        ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, false);
      } else {
        ret = (OdRxAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxAttribute), cPtr, true);
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it works on any OdRxObject rather than on this attribute instance. A null pO is
    /// sent as a zero pointer.
    /// </summary>
    public static string getLocalizedName(OdRxObject pO) {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_getLocalizedName(OdRxObject.getCPtr(pO));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the value through this wrapper's own pointer, so after Dispose it is called with a
    /// zero handle.
    /// </summary>
    public uint id() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_id(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint sourceHint() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_sourceHint(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper, so it can be called for a pointer that has no
    /// managed wrapper yet.
    /// </summary>
    protected static string getRealClassName(nint ptr) {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxLocalizedNameAttribute_getRealClassName(ptr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  /**  Abstraction for record from a value collection that defines value struct description for the specified (current) class.  */
  public class OdRxMember : OdRxObject {
    /// <summary>
    /// Derived-type pointer, kept apart from the upcast pointer the OdRxObject base holds, as in
    /// the attribute wrapper.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Passes the upcast pointer to OdRxObject and keeps the original pointer for the
    /// member-specific calls below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdRxMember(nint cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdRxMember obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Same release sequence as the attribute wrapper: an owning delete, a zeroed handle, then
    /// base.Dispose. Here the delete goes through deletePD_OdRxMember.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.deletePD_OdRxMember(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Uses the transaction ownership split: inside a transaction the transaction's copy owns the
    /// native object; outside one the returned wrapper does.
    /// </summary>
    public static new OdRxMember cast(OdRxObject pObj) {
      MemoryTransaction lock____ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      nint cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_cast(OdRxObject.getCPtr(pObj));
      OdRxMember ret = null;
      if(lock____ != null) {
        lock____.AddObject((OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), cPtr, true));
        ret = (OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), cPtr, false);
      } else {
        ret = (OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), cPtr, true);
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_desc(), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxClass isA() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_isA(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdRxObject queryX(OdRxClass protocolClass) {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The new modifier hides the base factory, so a call made through OdRxMember yields a member
    /// wrapper. Ownership follows the same transaction rule as cast.
    /// </summary>
    public static new OdRxMember createObject() {
      MemoryTransaction lock____ = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      nint cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_createObject();
      OdRxMember ret = null;
      if(lock____ != null) {
        lock____.AddObject((OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), cPtr, true));
        ret = (OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), cPtr, false);
      } else {
        ret = (OdRxMember)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMember), cPtr, true);
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// name and localName are two separate native reads, and neither one falls back to the other in
    /// this code.
    /// </summary>
    public string name() {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_name(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public string localName() {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_localName(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value-type descriptor is wrapped without ownership, so disposing it leaves the native
    /// descriptor in place.
    /// </summary>
    public OdRxValueType type() {
      OdRxValueType ret = (OdRxValueType)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxValueType), TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_type(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the collection wrapper directly with ownership false, so disposing it does not delete
    /// the native collection.
    /// </summary>
    public OdRxAttributeCollection attributes() {
      OdRxAttributeCollection ret = new OdRxAttributeCollection(TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_attributes__SWIG_0(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The owner is returned as a plain OdRxObject that does not own its pointer; callers convert
    /// it themselves if they need a more specific type.
    /// </summary>
    public OdRxObject owner() {
      OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_owner(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes only the raw pointer. The pMember wrapper's handle and ownership flag are left
    /// exactly as they were, so the caller decides what happens to that wrapper afterwards.
    /// </summary>
    public static void deleteMember(OdRxMember pMember) {
      TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_deleteMember(OdRxMember.getCPtr(pMember));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Uses the member's raw pointer rather than a wrapper, like the attribute version.
    /// </summary>
    protected static string getRealClassName(nint ptr) {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxMember_getRealClassName(ptr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  /**  A collection of members.  */
  public class OdRxMemberCollectionBuilder : System.IDisposable {
    /// <summary>
    /// Unlike the two classes above, the builder has no wrapper base class. It therefore declares
    /// its own ownership flag, finalizer and Dispose instead of inheriting them.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdRxMemberCollectionBuilder(nint cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdRxMemberCollectionBuilder obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer passes false. Dispose() passes true and suppresses finalization, so the native
    /// builder is released through at most one of the two paths.
    /// </summary>
    ~OdRxMemberCollectionBuilder() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Deletes the native builder only when this wrapper owns it and the handle is nonzero, then
    /// zeroes the handle. There is no base Dispose to call afterwards.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete, so a repeated Dispose cannot delete the
            // builder twice.
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxMemberCollectionBuilder(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Sends the member's own native pointer, and a null member becomes a zero pointer. The member
    /// wrapper keeps its ownership flag, so adding it does not transfer ownership on the managed
    /// side.
    /// </summary>
    public void add(OdRxMember member) {
      TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberCollectionBuilder_add(swigCPtr, OdRxMember.getCPtr(member));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the class the members are gathered for, as a wrapper that does not own the native
    /// class.
    /// </summary>
    public OdRxClass owner() {
      OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxMemberCollectionBuilder_owner(swigCPtr), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
