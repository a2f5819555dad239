/*
 * Wraps a native protocol-extension object whose computeDbHash returns OdBinaryData for a given
 * object, and lets a managed subclass override its virtual methods. Each managed call goes through
 * TD_RootIntegrated_GlobalsPINVOKE and then rethrows any pending native exception. The
 * parameterless constructor finds which of queryX, isA, copyFrom and computeDbHash a subclass
 * overrides and registers a delegate for each with the native object, so native calls come back
 * into those overrides. The cast and createObject methods wrap the returned pointer according to
 * whether a memory transaction is active.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace QUALENIX.Kernel.TD_RootIntegrated
{
    public class OdGsFilerDbHashPE : OdRxObject
    {
        /// <summary>
        /// Pointer to this class's native object; the base class receives the upcast pointer
        /// instead. Dispose sets it to zero, which makes a later Dispose skip native deletion.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();
		
		
		
		
		
		
		
		/// <summary>
		/// These stay null for each method the subclass does not override. Holding the delegates in
		/// fields keeps them reachable for as long as this wrapper lives.
		/// </summary>
		private SwigDelegateOdGsFilerDbHashPE_0 swigDelegate0;
		private SwigDelegateOdGsFilerDbHashPE_1 swigDelegate1;
		private SwigDelegateOdGsFilerDbHashPE_2 swigDelegate2;
		private SwigDelegateOdGsFilerDbHashPE_3 swigDelegate3;

		// Define delegates as types
		public delegate IntPtr SwigDelegateOdGsFilerDbHashPE_0(IntPtr protocolClass);
		/// <summary>
		/// Delegate n matches swigMethodTypes n and is the callback signature handed to the native
		/// side in SwigDirectorConnect.
		/// </summary>
		public delegate IntPtr SwigDelegateOdGsFilerDbHashPE_1();
		public delegate void SwigDelegateOdGsFilerDbHashPE_2(IntPtr pSource);
		public delegate IntPtr SwigDelegateOdGsFilerDbHashPE_3(IntPtr pDb);



		[EditorBrowsable(EditorBrowsableState.Never)]
		public OdGsFilerDbHashPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_SWIGUpcast(cPtr), cMemoryOwn) 
		{
			// cMemoryOwn decides whether Dispose deletes the native object.
			swigCPtr = new HandleRef(this, cPtr);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdGsFilerDbHashPE obj)
		{
			// A null wrapper maps to a zero handle, so native calls receive a null pointer.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		protected override void Dispose(bool disposing) 
		{
			lock(this) 
			{
				if (swigCPtr.Handle != IntPtr.Zero) 
				{
					// Ownership is cleared before the delete, so a second Dispose cannot delete
					// the object twice. A non-owning wrapper only has its handle zeroed.
					if (swigCMemOwn) 
					{
						swigCMemOwn = false;
						TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsFilerDbHashPE(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				base.Dispose(disposing);
			}
		}

		public new static OdGsFilerDbHashPE cast(OdRxObject pObj) 
		{
			MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_cast(OdRxObject.getCPtr(pObj));
			OdGsFilerDbHashPE ret = null;
			// With a transaction active, two wrappers share one pointer. The owning one goes to
			// the transaction and the caller gets a non-owning one. Without a transaction, the
			// caller's wrapper owns the pointer.
			if(mtr != null)
			{
				mtr.AddObject((OdGsFilerDbHashPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFilerDbHashPE), cPtr, true));
				ret = (OdGsFilerDbHashPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFilerDbHashPE), cPtr, false);
			}
			else
				ret = (OdGsFilerDbHashPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFilerDbHashPE), cPtr, true);
			// Native errors are recorded as pending rather than thrown across the boundary. This
			// check surfaces them as managed exceptions after the wrapper is built.
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static OdRxClass desc() 
		{
			// The class descriptor is wrapped without ownership.
			OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_desc(), false);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override OdRxClass isA() 
		{
			// When a subclass overrides isA, the explicit native base version is called. Calling
			// the virtual one would route through the director back into the override, and a
			// base.isA() call inside the override would then recurse.
			OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_isASwigExplicitOdGsFilerDbHashPE(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_isA(swigCPtr)), false);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override OdRxObject queryX(OdRxClass protocolClass) 
		{
			// Same dispatch rule as isA: the explicit variant prevents re-entering a managed
			// override.
			OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_queryXSwigExplicitOdGsFilerDbHashPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static OdGsFilerDbHashPE createObject() 
		{
			// Ownership follows the same transaction rule as cast.
			MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_createObject();
			OdGsFilerDbHashPE ret = null;
			if(mtr != null)
			{
				mtr.AddObject((OdGsFilerDbHashPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFilerDbHashPE), cPtr, true));
				ret = (OdGsFilerDbHashPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFilerDbHashPE), cPtr, false);
			}
			else
				ret = (OdGsFilerDbHashPE)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsFilerDbHashPE), cPtr, true);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public virtual OdBinaryData computeDbHash(OdRxObject pDb) 
		{
			// The caller's OdBinaryData wrapper owns the returned native data.
			OdBinaryData ret = new OdBinaryData(TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_computeDbHash(swigCPtr, OdRxObject.getCPtr(pDb)), true);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		protected static string getRealClassName(IntPtr ptr) 
		{
			string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_getRealClassName(ptr);
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a new owned native object, then connects the director so that native calls reach
		/// any overrides.
		/// </summary>
		public OdGsFilerDbHashPE() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsFilerDbHashPE(), true) 
		{
			if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
			DelegateHolder.OnHoldSwigDirectorDelegates<OdGsFilerDbHashPE>(this);
			MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			
		}
		private void SwigDirectorConnect()
		{
			// Only overridden methods get a delegate; the others are passed to the native side as
			// null.
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateOdGsFilerDbHashPE_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateOdGsFilerDbHashPE_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateOdGsFilerDbHashPE_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("computeDbHash", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateOdGsFilerDbHashPE_3(SwigDirectorMethodcomputeDbHash);
			
			TD_RootIntegrated_GlobalsPINVOKE.OdGsFilerDbHashPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
		}

		private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
			// The lookup matches the exact parameter types, so overloads are not confused. For a
			// plain OdGsFilerDbHashPE the declaring type is this class itself, giving false. For a
			// subclass that overrides computeDbHash, the declaring type is that subclass, giving
			// true.
			System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGsFilerDbHashPE));
			return hasDerivedMethod;
		}

		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			// The native argument is wrapped without ownership. The override's result goes back as
			// a raw handle, and a null result becomes a zero pointer.
			return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
		}

		private IntPtr SwigDirectorMethodisA() {
			return OdRxClass.getCPtr(isA()).Handle;
		}

		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			// Each exception is turned into a native error or message string instead of
			// propagating into native code.
			try {
			  copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
			} catch (OdEdEmptyInput odException) {
			  TD_RootIntegrated_Globals.throw_native_OdError(odException);
			} catch (OdEdOtherInput odException) {
			  TD_RootIntegrated_Globals.throw_native_OdError(odException);
			} catch (OdError odException) {
			  TD_RootIntegrated_Globals.throw_native_OdError(odException);
			} catch (System.Exception e) {
			  TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private IntPtr SwigDirectorMethodcomputeDbHash(IntPtr pDb) {
		  // Every catch raises the native error and returns no data: an exception must not unwind
		  // into the native caller.
		  return new Func<IntPtr>(() => {
			  try {
				  // pDb is wrapped with ownership false. Only the raw handle of the override's
				  // result is handed back.
				  HandleRef result = OdBinaryData.getCPtr(computeDbHash(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pDb, false)));
				  return result.Handle;
			  } catch (OdEdEmptyInput odException) {
				  TD_RootIntegrated_Globals.throw_native_OdError(odException);
				  return IntPtr.Zero;
			  } catch (OdEdOtherInput odException) {
				  TD_RootIntegrated_Globals.throw_native_OdError(odException);
				  return IntPtr.Zero;
			  } catch (OdError odException) {
				  TD_RootIntegrated_Globals.throw_native_OdError(odException);
				  return IntPtr.Zero;
			  } catch (System.Exception e) {
				  TD_RootIntegrated_Globals.throw_native_exception_string(e.ToString());
				  return IntPtr.Zero;
			  }
		  }).Invoke();
		}


		/// <summary>
		/// These are the exact parameter lists used to detect overrides, in the order queryX, isA,
		/// copyFrom, computeDbHash.
		/// </summary>
		private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
		private static Type[] swigMethodTypes1 = new Type[] {  };
		private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
		private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
	}
}
