/*
 * Wraps a native graphics-system module so managed code can cast to it, query its runtime class,
 * create display and bitmap devices, and attach or detach reactors. Each call passes the stored
 * native handle to a platform-invoke entry point, then checks a pending-exception flag and
 * rethrows any native error before returning. Methods returning new modules or devices choose
 * ownership from the current memory transaction: with one active, an owning wrapper goes to the
 * transaction and the caller gets a non-owning one; otherwise the caller's wrapper owns the native
 * object. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
    public class OdGsModule : OdRxModule {
        /// <summary>
        /// Native pointer for this wrapper's own type, kept apart from the base class pointer,
        /// which receives the upcast address in the constructor.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdGsModule(nint cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdGsModule obj) {
            // A null wrapper maps to a zero handle, so native calls taking an optional module
            // receive a null pointer rather than failing here.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
 
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zeroed handle marks an already disposed wrapper, so repeated Dispose calls
                // skip the native delete.
                if(swigCPtr.Handle != System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        // The ownership flag is cleared before deleting, so a later Dispose cannot
                        // delete the same native object again.
                        swigCMemOwn = false;
                        TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsModule(swigCPtr);
                    }
                    // The handle is zeroed even when this wrapper never owned the object, so later
                    // calls on it pass a null pointer instead of a stale one.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

  /// <summary>
  /// Returns a wrapper over the native cast result, so the wrapped pointer may be zero when pObj is
  /// not a module.
  /// </summary>
  public static OdGsModule cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_cast(OdRxObject.getCPtr(pObj));
    OdGsModule retObj = null;
    if (mt != null) {
      // Two wrappers share one pointer here: the owning one is left to the transaction, so the
      // returned one must not delete the object itself.
      mt.AddObject((OdGsModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModule), cPtr, true));
      retObj = (OdGsModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModule), cPtr, false);
    }
    else {
      retObj = (OdGsModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModule), cPtr, true);
    }
		// Checked only after wrapping, so a native error still surfaces as a managed exception,
		// while wrappers created above may already exist.
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns the class descriptor as a non-owning wrapper, so disposing it leaves the native
  /// descriptor in place.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_desc(), false);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object for its actual class, which can be a derived class rather than the one
  /// desc returns.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_isA(swigCPtr), false);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped without ownership, so disposing it does not delete the native extension
  /// object.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction-based ownership split as cast.
  /// </summary>
  public static OdGsModule createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_createObject();
    OdGsModule retObj = null;
    if (mt != null) {
      mt.AddObject((OdGsModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModule), cPtr, true));
      retObj = (OdGsModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModule), cPtr, false);
    }
    else {
      retObj = (OdGsModule)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsModule), cPtr, true);
    }
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// The new device follows the transaction ownership rule, so outside a transaction the caller
  /// must dispose it.
  /// </summary>
  public virtual OdGsDevice createDevice() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_createDevice(swigCPtr);
    OdGsDevice retObj = null;
    if (mt != null) {
      mt.AddObject((OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), cPtr, true));
      retObj = (OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), cPtr, false);
    }
    else {
      retObj = (OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), cPtr, true);
    }
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Same ownership handling as createDevice, through a separate native entry point.
  /// </summary>
  public virtual OdGsDevice createBitmapDevice() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_createBitmapDevice(swigCPtr);
    OdGsDevice retObj = null;
    if (mt != null) {
      mt.AddObject((OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), cPtr, true));
      retObj = (OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), cPtr, false);
    }
    else {
      retObj = (OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), cPtr, true);
    }
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// A null reactor is passed to native code as a zero pointer by getCPtr.
  /// </summary>
  public virtual void addReactor(OdGsReactor pReactor) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_addReactor(swigCPtr, OdGsReactor.getCPtr(pReactor));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeReactor(OdGsReactor pReactor) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_removeReactor(swigCPtr, OdGsReactor.getCPtr(pReactor));
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native object's class before any
  /// wrapper exists.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsModule_getRealClassName(ptr);
		if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
