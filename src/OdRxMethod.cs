/*
 * Exposes a native reflection method object to managed callers. Each member passes swigCPtr to a
 * native entry point and wraps any returned pointer through
 * Helpers.odrxCreateObjectInternalUniversal. It then rethrows any exception the native call left
 * pending. Wrappers come from cast or createObject, which register an extra wrapper with the
 * current memory-manager transaction when one is open. Dispose deletes the native object only
 * while this wrapper still holds the ownership flag.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
    using System;
    using System.Runtime.InteropServices;

    public class OdRxMethod : OdRxMember {
        /// <summary>
        /// The base class receives the pointer upcast to its own type, while this class keeps the
        /// unconverted pointer in its own swigCPtr for OdRxMethod entry points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdRxMethod(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdRxMethod_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdRxMethod obj) {
            // A null wrapper maps to a zero handle, so passing null on to a native call sends a
            // null pointer rather than failing here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        object locker = new object();
        /// <summary>
        /// Native pointer used by every instance call below; Dispose zeroes it, so later calls pass
        /// a null handle.
        /// </summary>
        HandleRef swigCPtr;
        protected override void Dispose(bool disposing) {
          lock (this) {
            if (swigCPtr.Handle != IntPtr.Zero) {
              // The flag is cleared before the native delete, so a second Dispose on this wrapper
              // finds it false and cannot delete the same object twice; a non-owning wrapper only
              // drops its handle.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxMethod(swigCPtr);
              }
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Runs whether or not this wrapper owned the native object, and also when the handle
            // was already zero.
            base.Dispose(disposing);
          }
        }

      public static OdRxMethod cast(OdRxObject pObj) {
          var memm = MemoryManager.GetMemoryManager();
          var memTr = memm.GetCurrentTransaction();
          IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxMethod_cast(OdRxObject.getCPtr(pObj));
          OdRxMethod ret = default(OdRxMethod);
          // With an open transaction, two wrappers are made for the same pointer: the one built
          // with the flag true goes to the transaction and the caller gets one built with false.
          // Without a transaction, the caller's wrapper is the one built with true.
          if(memTr != null){ 
            memTr.AddObject((OdRxMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMethod), cPtr, true));
            ret = (OdRxMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMethod), cPtr, false);
          } else 
            {
                ret = (OdRxMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMethod), cPtr, true);
            }
            // Checked only after the wrappers are built, so a pending native error is rethrown
            // after any registration with the transaction has already happened.
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
      }     

      public static OdRxClass desc() {
          // The descriptor wrapper is built with the flag false, as are the results of isA and
          // queryX.
          OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxMethod_desc(), false);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
      }     

      public override OdRxClass isA() {
          OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdRxMethod_isA(swigCPtr), false);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
      }     

      public override OdRxObject queryX(OdRxClass protocolClass) {
          OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxMethod_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
      }     

      public static OdRxMethod createObject() {
          var memm = MemoryManager.GetMemoryManager();
          var memTr = memm.GetCurrentTransaction();
          IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdRxMethod_createObject();
          OdRxMethod ret = default(OdRxMethod);
          if(memTr != null){ 
            memTr.AddObject((OdRxMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMethod), cPtr, true));
            ret = (OdRxMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMethod), cPtr, false);
          } else 
            {
                ret = (OdRxMethod)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxMethod), cPtr, true);
            }
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
      }     

      public OdResult invoke(OdRxObject pO, OdRxValue param) {
          // The native return value is cast straight to OdResult; a null pO or param reaches
          // native code as a zero handle through getCPtr.
          OdResult ret = (OdResult)TD_RootIntegrated_GlobalsPINVOKE.OdRxMethod_invoke(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(param));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
      }     

      public OdResult isExecutable(OdRxObject pO, OdRxValue param) {
          // Same argument handling as invoke, but it calls the native executability check and
          // returns only its result code.
          OdResult ret = (OdResult)TD_RootIntegrated_GlobalsPINVOKE.OdRxMethod_isExecutable(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(param));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
      }     

    protected static string getRealClassName(IntPtr ptr) {
      // Static and takes a raw pointer, so it can be asked about a native object before any
      // managed wrapper for it exists.
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxMethod_getRealClassName(ptr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
