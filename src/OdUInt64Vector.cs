/*
 * Exposes a vector of unsigned 64-bit integers held in native memory as a managed IList<ulong>,
 * reached through a handle and P/Invoke calls. Most members forward to one native function and
 * then rethrow any exception the native side left pending. The swigCMemOwn flag decides whether
 * Dispose or the finalizer deletes the native vector. The public constructors give that ownership
 * to the wrapper only when no memory transaction is current; otherwise a second, owning wrapper
 * for the same pointer is registered with the transaction. Enumerators snapshot Count and stop
 * when the size changes, but they do not notice elements being overwritten.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated {
		public
		class OdUInt64Vector : IDisposable, IEnumerable, IList<ulong> {
			/// <summary>
			/// swigCPtr holds the native vector's address; wrapping it in HandleRef keeps this
			/// object from being collected while a native call that received the handle is still
			/// running.
			/// </summary>
			private object locker = new object();			private HandleRef swigCPtr;
			/// <summary>
			/// When true, this wrapper is responsible for deleting the native vector in Dispose or
			/// the finalizer; when false, the memory belongs to someone else and is left alone.
			/// </summary>
			protected bool swigCMemOwn;

			[EditorBrowsable(EditorBrowsableState.Never)]
		public OdUInt64Vector(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

			[EditorBrowsable(EditorBrowsableState.Never)]
		public static HandleRef getCPtr(OdUInt64Vector obj) {
			// A null wrapper maps to a zero handle, so methods taking another vector pass a null
			// native pointer instead of throwing a managed NullReferenceException.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~OdUInt64Vector() {
			// Runs only when Dispose was never called, because Dispose suppresses finalization; it
			// still deletes an owned native vector.
			Dispose(false);
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Clearing the ownership flag before the delete and zeroing the handle afterwards make
		/// later calls no-ops, and the lock serializes concurrent Dispose calls on the same
		/// instance.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						TD_RootIntegrated_GlobalsPINVOKE.delete_OdUInt64Vector(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
			}
		}
			/// <summary>
			/// Starts from the parameterless constructor, so the transaction ownership rules apply.
			/// Each element is unboxed to ulong, so a collection holding boxed values of another
			/// type, such as int, throws InvalidCastException partway through.
			/// </summary>
			public OdUInt64Vector(System.Collections.ICollection c) : this() {
			if (c == null)
				throw new ArgumentNullException("c");
			foreach (ulong element in c) {
				this.Add(element);
			}
		}

		public bool IsFixedSize {
			get {
				return false;
			}
		}

		public bool IsReadOnly {
			get {
				return false;
			}
		}

		/// <summary>
		/// No managed bounds check is made here; an out-of-range index is left to the native
		/// getitem or setitem and surfaces through the pending-exception check.
		/// </summary>
		public ulong this[int index]  {
			get {
				return getitem(index);
			}
			set {
				setitem(index, value);
			}
		}

		/// <summary>
		/// The native capacity is unsigned and is cast to int for the managed API.
		/// </summary>
		public int Capacity {
			get {
				return (int)capacity();
			}
			set {
				// Shrinking below the element count is refused: with 5 elements, setting 3 throws,
				// while setting 10 reserves room for 10.
				if (value < size())
					throw new ArgumentOutOfRangeException("Capacity");
				reserve((uint)value);
			}
		}

		public int Count {
			get {
				return (int)size();
			}
		}

		public bool IsSynchronized {
			get {
				return false;
			}
		}

		public void CopyTo(ulong[] array)
		{
			// Copies the whole vector to the start of array, so array must be at least Count long.
			CopyTo(0, array, 0, this.Count);
		}

		public void CopyTo(ulong[] array, int arrayIndex)
		{
			CopyTo(0, array, arrayIndex, this.Count);
		}

		/// <summary>
		/// All arguments are checked before anything is copied, so a failed call leaves array
		/// untouched.
		/// </summary>
		public void CopyTo(int index, ulong[] array, int arrayIndex, int count)
		{
			if (array == null)
				throw new ArgumentNullException("array");
			if (index < 0)
				throw new ArgumentOutOfRangeException("index", "Value is less than zero");
			if (arrayIndex < 0)
				throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
			if (count < 0)
				throw new ArgumentOutOfRangeException("count", "Value is less than zero");
			if (array.Rank > 1)
				throw new ArgumentException("Multi dimensional array.", "array");
			// Example: with Count 4, index 2 and count 3 gives 5, which is more than 4, so the
			// call throws before any element is read.
			if (index+count > this.Count || arrayIndex+count > array.Length)
				throw new ArgumentException("Number of elements to copy is too large.");
			for (int i=0; i<count; i++)
				array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}

		IEnumerator<ulong> System.Collections.Generic.IEnumerable<ulong>.GetEnumerator() {
			return new OdUInt64VectorEnumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return new OdUInt64VectorEnumerator(this);
		}

		/// <summary>
		/// The public overload returns the concrete enumerator type, so foreach over a variable of
		/// this class binds to it directly instead of going through the interfaces.
		/// </summary>
		public OdUInt64VectorEnumerator GetEnumerator() {
			return new OdUInt64VectorEnumerator(this);
		}

		// Type-safe enumerator
		/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
		/// whenever the collection is modified. This has been done for changes in the size of the
		/// collection but not when one of the elements of the collection is modified as it is a bit
		/// tricky to detect unmanaged code that modifies the collection under our feet.
		public class OdUInt64VectorEnumerator : IEnumerator
, IEnumerator<ulong>
{
			/// <summary>
			/// Holding the vector keeps it reachable for as long as the enumerator is in use.
			/// </summary>
			private OdUInt64Vector collectionRef;
			private int currentIndex;
			/// <summary>
			/// Boxed copy of the current element; null means no valid position, either before the
			/// first MoveNext or after a failed one.
			/// </summary>
			private object currentObject;
			/// <summary>
			/// Count taken when the enumerator was made; any later difference is treated as a
			/// modification.
			/// </summary>
			private int currentSize;

			public OdUInt64VectorEnumerator(OdUInt64Vector collection) {
				collectionRef = collection;
				currentIndex = -1;
				currentObject = null;
				currentSize = collectionRef.Count;
			}

			// Type-safe iterator Current
			public ulong Current {
				// Checks run in order: not started, past the end, then invalidated by a failed
				// MoveNext.
				get {
					if (currentIndex == -1)
						throw new InvalidOperationException("Enumeration not started.");
					if (currentIndex > currentSize - 1)
						throw new InvalidOperationException("Enumeration finished.");
					if (currentObject == null)
						throw new InvalidOperationException("Collection modified.");
					return (ulong)currentObject;
				}
			}

			// Type-unsafe IEnumerator.Current
			object IEnumerator.Current {
				get {
					return Current;
				}
			}

			public bool MoveNext() {
				int size = collectionRef.Count;
				// Advancing needs both a next index and an unchanged size. With 3 elements,
				// indices 0, 1 and 2 succeed, and the fourth call returns false with currentIndex
				// left at 2.
				bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
				if (moveOkay) {
					currentIndex++;
					currentObject = collectionRef[currentIndex];
				} else {
					currentObject = null;
				}
				return moveOkay;
			}

			/// <summary>
			/// Position is cleared before the size check, so even when this throws, the enumerator
			/// is back before the first element.
			/// </summary>
			public void Reset() {
				currentIndex = -1;
				currentObject = null;
				if (collectionRef.Count != currentSize) {
					throw new InvalidOperationException("Collection modified.");
				}
			}

			/// <summary>
			/// Only resets the position; the vector and its native memory are not touched.
			/// </summary>
			public void Dispose() {
				currentIndex = -1;
				currentObject = null;
			}
		}

			/// <summary>
			/// With no current transaction this wrapper owns the new vector. Inside a transaction
			/// it does not; instead a second wrapper marked as owner of the same pointer is handed
			/// to the transaction via AddObject. Both checks call GetCurrentTransaction separately
			/// and rely on them returning the same result.
			/// </summary>
			public OdUInt64Vector() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt64Vector__SWIG_0(), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memoryTransaction != null)
         memoryTransaction.AddObject(new OdUInt64Vector(swigCPtr.Handle, true));
      // A native failure is recorded as pending rather than thrown across the native boundary;
      // rethrowing it right after the call turns it into a managed exception here.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			/// <summary>
			/// Copies other's elements into a new native vector; a null other is passed as a zero
			/// handle.
			/// </summary>
			public OdUInt64Vector(OdUInt64Vector other) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt64Vector__SWIG_1(OdUInt64Vector.getCPtr(other)), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memoryTransaction != null)
         memoryTransaction.AddObject(new OdUInt64Vector(swigCPtr.Handle, true));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			/// <summary>
			/// The argument goes to the native constructor as an int; any range checks on it are
			/// done on the native side.
			/// </summary>
			public OdUInt64Vector(int capacity) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdUInt64Vector__SWIG_2(capacity), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (memoryTransaction != null)
         memoryTransaction.AddObject(new OdUInt64Vector(swigCPtr.Handle, true));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			public void Clear() {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_Clear(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			public void Add(ulong x) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_Add(swigCPtr, x);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			/// <summary>
			/// Native element count as unsigned; Count and the Capacity setter cast or compare it
			/// as int.
			/// </summary>
			private uint size() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_size(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
			private uint capacity() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_capacity(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
			/// <summary>
			/// Called only from the Capacity setter, after that setter has checked the value
			/// against the current size.
			/// </summary>
			private void reserve(uint n) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_reserve(swigCPtr, n);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			/// <summary>
			/// Takes an unsigned length, unlike the int-based members, so a negative int has to be
			/// converted by the caller.
			/// </summary>
			public void resize(uint logicalLength) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_resize(swigCPtr, logicalLength);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			/// <summary>
			/// Used by CopyTo, while the indexer uses getitem; both return the element by value.
			/// </summary>
			private ulong getitemcopy(int index) {
      ulong ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_getitemcopy(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
			private ulong getitem(int index) {
      ulong ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_getitem(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
			private void setitem(int index, ulong val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_setitem(swigCPtr, index, val);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			/// <summary>
			/// The source vector is passed by handle, so a null values argument reaches native code
			/// as a null pointer.
			/// </summary>
			public void AddRange(OdUInt64Vector values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_AddRange(swigCPtr,  OdUInt64Vector.getCPtr(values) );
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			public OdUInt64Vector GetRange(int index, int count) {
      // The returned wrapper owns its native memory, so disposing it deletes that
      // memory.
      OdUInt64Vector ret = new OdUInt64Vector(TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_GetRange(swigCPtr, index, count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
			public void Insert(int index, ulong x) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_Insert(swigCPtr, index, x);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			public void InsertRange(int index, OdUInt64Vector values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_InsertRange(swigCPtr, index,  OdUInt64Vector.getCPtr(values) );
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			public void RemoveAt(int index) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_RemoveAt(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			public void RemoveRange(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_RemoveRange(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			public static OdUInt64Vector Repeat(ulong value, int count) {
      // The returned wrapper owns its native memory, so disposing it deletes that
      // memory.
      OdUInt64Vector ret = new OdUInt64Vector(TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_Repeat(value, count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
			public void Reverse() {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_Reverse__SWIG_0(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			public void Reverse(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			/// <summary>
			/// Overwrites elements starting at index with those of values, keeping Count unchanged,
			/// in contrast to InsertRange, which shifts existing elements.
			/// </summary>
			public void SetRange(int index, OdUInt64Vector values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_SetRange(swigCPtr, index, OdUInt64Vector.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
			public bool Contains(ulong value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_Contains(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
			public int IndexOf(ulong value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_IndexOf(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
			public int LastIndexOf(ulong value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_LastIndexOf(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
			/// <summary>
			/// The returned flag comes from native code and reports whether a matching element was
			/// found and removed.
			/// </summary>
			public bool Remove(ulong value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt64Vector_Remove(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
		}
}
