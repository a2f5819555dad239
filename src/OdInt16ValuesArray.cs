/*
 * A list of 16-bit integers whose elements live in a native array and are reached only through a
 * handle passed to platform-invoke functions. Most members forward the handle to one native
 * function and then check a pending-exception slot, rethrowing any error the native side recorded.
 * The allocating constructors decide ownership. With no current MemoryManager transaction, or when
 * the caller asks for GC ownership, the wrapper frees the array itself on Dispose or finalization.
 * Otherwise an owning twin wrapper is registered with the transaction. The nested enumerator reads
 * through the indexer and stops once the element count changes.
 */
using System;
using QUALENIX;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated {
    public class OdInt16ValuesArray : IDisposable, IEnumerable, IList<short> {
        /// <summary>
        /// Native array handle. HandleRef keeps this wrapper reachable for the length of each
        /// native call. Dispose resets it to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native array. It is set false before the delete, so a
        /// second Dispose or the finalizer cannot free the same array again.
        /// </summary>
        protected bool swigCMemOwn;
        private object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdInt16ValuesArray(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdInt16ValuesArray obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was never called. Owned native memory is then released from the
        /// finalizer thread.
        /// </summary>
        ~OdInt16ValuesArray() {
            Dispose(false);
        }

        /// <summary>
        /// Finalization is suppressed because the native array has already been released or
        /// detached.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Explicit and finalizer paths do the same work. The lock keeps concurrent callers from
        /// both seeing a non-zero handle. After the first call the handle is zero, so repeat calls
        /// skip the delete.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TD_RootIntegrated_GlobalsPINVOKE.delete_OdInt16ValuesArray(swigCPtr);                    
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor, so ownership follows the transaction rule.
        /// Elements are then appended one by one through Add. Each element is unboxed to short, so
        /// an element of another type, such as a boxed int, throws InvalidCastException partway
        /// through the copy.
        /// </summary>
        public OdInt16ValuesArray(System.Collections.ICollection c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (short element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Ownership is true when bGCMemory_Own is set or no transaction is active. For example,
        /// with a transaction and the default false, this wrapper does not own the array. A second
        /// wrapper over the same pointer, with ownership, is handed to the transaction, which then
        /// controls the array's release.
        /// </summary>
        public OdInt16ValuesArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt16ValuesArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
            var trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            // The twin shares this.swigCPtr.Handle, so disposing it frees the memory this instance
            // still points to.
            if (!bGCMemory_Own && trans != null) trans.AddObject(new OdInt16ValuesArray(this.swigCPtr.Handle, true));
            // Checked after registration, so a native allocation error still surfaces as an
            // exception from the constructor.
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Asks the native side to copy other's elements into a new array. A null other is passed
        /// as a zero handle. Ownership is decided as in the parameterless constructor.
        /// </summary>
        public OdInt16ValuesArray(OdInt16ValuesArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt16ValuesArray__SWIG_1(OdInt16ValuesArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
            var trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if (!bGCMemory_Own && trans != null) trans.AddObject(new OdInt16ValuesArray(this.swigCPtr.Handle, true));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Preallocates room for capacity elements. Count stays as the native side sets it, and
        /// ownership follows the same transaction rule.
        /// </summary>
        public OdInt16ValuesArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt16ValuesArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
            var trans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if (!bGCMemory_Own && trans != null) trans.AddObject(new OdInt16ValuesArray(this.swigCPtr.Handle, true));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The list can grow and shrink through Add, Insert, Remove and resize.
        /// </summary>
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
        /// Both accessors pass the index straight to native code. Out-of-range handling is left to
        /// the native side and arrives through the pending-exception check.
        /// </summary>
        public short this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The getter narrows the native unsigned capacity to int. In the setter the int value is
        /// compared with the uint size as long. With 5 elements, Capacity = 3 or -1 throws, while
        /// Capacity = 10 calls reserve(10).
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                if (value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                this.reserve((uint)value);
            }
        }

        /// <summary>
        /// Narrows the native unsigned element count to int. Every Count read is a native call.
        /// </summary>
        public int Count {
            get {
                return (int)size();
            }
        }

        /// <summary>
        /// Only Dispose takes a lock. Element operations are not synchronized.
        /// </summary>
        public bool IsSynchronized {
            get {
                return false;
            }
        }

        /// <summary>
        /// Copies every element, starting at list position 0, into array from its start.
        /// </summary>
        public void CopyTo(short[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies every element into array, beginning at arrayIndex.
        /// </summary>
        public void CopyTo(short[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All arguments are validated before anything is written, so a rejected call leaves array
        /// untouched. Each element then costs one native getitemcopy call.
        /// </summary>
        public void CopyTo(int index, short[] array, int arrayIndex, int count)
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
            // Both ranges must fit. With Count 4, index 1 and count 3 copies elements 1 to 3 (1 +
            // 3 = 4). A count of 4 throws, and so does an array shorter than arrayIndex + count.
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        System.Collections.Generic.IEnumerator<short> System.Collections.Generic.IEnumerable<short>.GetEnumerator() {
            return new OdInt16ValuesArrayEnumerator(this);
        }
        
        IEnumerator IEnumerable.GetEnumerator() {
            return new OdInt16ValuesArrayEnumerator(this);
        }
        
        /// <summary>
        /// foreach over the concrete type binds to this public method. The two explicit interface
        /// versions above return the same enumerator type for interface callers.
        /// </summary>
        public OdInt16ValuesArrayEnumerator GetEnumerator() {
            return new OdInt16ValuesArrayEnumerator(this);
        }
        
        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public class OdInt16ValuesArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<short> {
            /// <summary>
            /// The list being walked. The enumerator holds no native handle of its own.
            /// </summary>
            private OdInt16ValuesArray collectionRef;
            /// <summary>
            /// -1 means before the first element. Otherwise it is the position last reached by a
            /// successful MoveNext.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// Boxed copy of the current element. Null means there is no valid current value, which
            /// makes Current throw.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Element count captured at construction. Any later difference from Count is treated
            /// as a modification.
            /// </summary>
            private int currentSize;
      
            public OdInt16ValuesArrayEnumerator(OdInt16ValuesArray collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }
      
            // Type-safe iterator Current
            public short Current {
                get {
                    // The checks run in order: not started, past the end, then no current value.
                    // After a failed MoveNext the index is unchanged but currentObject is null, so
                    // the third check fires.
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (short)currentObject;
                }
            }
      
            // Type-unsafe IEnumerator.Current
            object IEnumerator.Current {
                get {
                    return Current;
                }
            }
      
            /// <summary>
            /// Advances only when another element exists and the count still equals the snapshot.
            /// For example, with 3 elements and one Add during the loop, Count becomes 4. MoveNext
            /// then returns false even though currentIndex + 1 &lt; 4.
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // The element is read once and cached, so later changes to that element are
                    // not seen through Current.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }
      
            /// <summary>
            /// The position is cleared before the size check. A Reset that throws still leaves the
            /// enumerator at its start.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }
            
            /// <summary>
            /// Only the cursor is cleared. The list and its native array are unaffected.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Element count as the native unsigned value. Count and Capacity narrow it to int.
        /// </summary>
        private uint size() {
            uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_size(swigCPtr);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity() {
            uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_capacity(swigCPtr);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Used by the Capacity setter after it has checked that n is not below the element count.
        /// </summary>
        private void reserve(uint n) {
            TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_reserve(swigCPtr, n);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

  /// <summary>
  /// Sets the element count directly. No managed check is made on logicalLength.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one element. Any enumerator created earlier stops at its next MoveNext, because Count
  /// has changed.
  /// </summary>
  public void Add(short val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read path used by CopyTo. The indexer and enumerator use getitem instead.
  /// </summary>
  private short getitemcopy(int index) {
    short ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private short getitem(int index) {
    short ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, short val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values, passed by handle, in a single native call.
  /// </summary>
  public void AddRange(OdShortArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_AddRange(swigCPtr, OdShortArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer yields null rather than an empty wrapper. The wrapper is built before
  /// the pending check, so if an error is rethrown, that wrapper is left for its finalizer.
  /// </summary>
  public OdShortArray GetRange(int index, int count) {
    IntPtr tmpRet = TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_GetRange(swigCPtr, index, count);
    // The range is wrapped with ownership, so disposing the result frees its native memory.
    OdShortArray ret = (tmpRet == IntPtr.Zero) ? null : new OdShortArray(tmpRet, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts x at index, shifting later elements. This changes Count, so active enumerators stop.
  /// </summary>
  public void Insert(int index, short x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdShortArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_InsertRange(swigCPtr, index, OdShortArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the element at index. The count change ends active enumerations.
  /// </summary>
  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static method with no list handle. It builds a new native array holding count copies of value,
  /// or returns null on a zero pointer.
  /// </summary>
  public static OdShortArray Repeat(short value, int count) {
    IntPtr tmpRet = TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_Repeat(value, count);
    // Like GetRange, this result owns its native array and frees it on dispose or finalization.
    OdShortArray ret = (tmpRet == IntPtr.Zero) ? null : new OdShortArray(tmpRet, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole list in native memory.
  /// </summary>
  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only count elements starting at index. Range checks are native.
  /// </summary>
  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index onward with the contents of values, in one native call.
  /// </summary>
  public void SetRange(int index, OdShortArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_SetRange(swigCPtr, index, OdShortArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The search runs natively over the short values.
  /// </summary>
  public bool Contains(short value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position comes directly from the native search.
  /// </summary>
  public int IndexOf(short value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like IndexOf, but the native search reports the last matching position.
  /// </summary>
  public int LastIndexOf(short value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result comes from the native removal. When an element is removed, Count changes and
  /// active enumerators stop.
  /// </summary>
  public bool Remove(short value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt16ValuesArray_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    }
}
