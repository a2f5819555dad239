using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated {
    /// <summary>
    /// Implementation of an resisable array of strongly-typed objects - Generic wrapper
    /// </summary>
    public class OdIntArray : IDisposable, IEnumerable, IList<int> {
        /// <summary>
        /// Construct an OdIntArray object from a collection.
        /// </summary>
        public OdIntArray(ICollection c) : this() {
            // This runs after this() has already allocated the native array, so ownership follows
            // the transaction rule of the parameterless constructor.
            if (c == null)
                throw new ArgumentNullException("c");
            // Each element is cast to int, so a collection holding any other type throws
            // InvalidCastException partway through, leaving the earlier values added.
            foreach (int i in c)
                Add(i);
        }
        #region generated members
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public OdIntArray(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the
            // finalizer cannot delete the array while native code is using it.
            swigCPtr = new HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdIntArray obj) {
            // A null wrapper becomes a zero pointer, so passing null to AddRange, InsertRange or
            // SetRange hands native code a null array.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~OdIntArray() {
            // The finalizer passes false, so only native memory is released on this path.
            Dispose(false);
        }

        /// <summary>
        /// Releases all resources used by this unmanaged instance.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // Dispose can be reached from user code and the finalizer thread, so the release runs
            // under a lock.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so a repeated Dispose, or the
                        // finalizer after Dispose, never deletes the same native array twice.
                        swigCMemOwn = false;
                        TD_RootIntegrated_GlobalsPINVOKE.delete_OdIntArray(swigCPtr);
                    }
                    // The handle is zeroed even for a non-owning wrapper, so every later native
                    // call gets a null pointer instead of memory this object no longer tracks.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Constructs an ordered collection with a zero logical length and capacity.
        /// </summary>
        public OdIntArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdIntArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
            MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            // Inside a transaction without bGCMemory_Own, this wrapper does not own the array, so
            // a second wrapper over the same pointer that does own it is handed to the
            // transaction, and the array's lifetime follows the transaction rather than this
            // object.
            if (!bGCMemory_Own && transaction != null) {
              transaction.AddObject(new OdIntArray(swigCPtr.Handle, true));
            }
            // Native errors are stored by the interop layer rather than thrown across the
            // boundary, so each call checks for a pending exception and rethrows it here; without
            // the check the error would surface at some unrelated later call.
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs a collection as a copy of the specified collection
        /// having the same logical length and capacity as the original.
        /// </summary>
        public OdIntArray(OdIntArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdIntArray__SWIG_1(OdIntArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
            MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if (!bGCMemory_Own && transaction != null) {
              transaction.AddObject(new OdIntArray(swigCPtr.Handle, true));
            }
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Constructs a collection with enough memory allocated 
        /// to store the specified number of items and a zero logical length.
        /// </summary>
        public OdIntArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdIntArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
            MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if (!bGCMemory_Own && transaction != null) {
              transaction.AddObject(new OdIntArray(swigCPtr.Handle, true));
            }
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        #endregion

        #region IList<int> Members

        public bool IsFixedSize {
            get { return false; }
        }

        public bool IsReadOnly {
            get { return false; }
        }

        /// <summary>
        /// Returns or sets the element at the specified index
        /// </summary>
        public int this[int index] {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// Gets or sets total number of elements allocated for the OdIntArray object.
        /// </summary>
        public int Capacity {
            get {
                // The native capacity is unsigned and is cast to int for the managed API.
                return (int)capacity();
            }
            set {
                // Capacity may not drop below Count: with Count 4, setting 2 throws, while setting
                // 10 reserves room for 10.
                if (value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                // The value is known to be at least Count, which is never negative, so the cast to
                // uint keeps its value.
                reserve((uint)value);
            }
        }

        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        public int Count {
            get {
                // The native size is unsigned and is cast to int to satisfy ICollection.
                return (int)size();
            }
        }

        #endregion

        #region ICollection Members

        public bool IsSynchronized {
            get { return false; }
        }

        /// <summary>
        /// Copies the collection to the array starting at index zero.
        /// </summary>
        public void CopyTo(int[] array) {
            // Copies every element, so the array must be at least Count long.
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies the collection to the array starting at the specified index.
        /// </summary>
        public void CopyTo(int[] array, int arrayIndex) {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Copies the collection to the array starting at the specified array index.
        /// </summary>
        public void CopyTo(int index, int[] array, int arrayIndex, int count) {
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
            // The source range must end within Count and the target range within the array: with
            // Count 5, index 2 and count 3 copy elements 2 to 4, while count 4 throws.
            if (index + count > this.Count || arrayIndex + count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            // Elements are read through getitemcopy, not the indexer's getitem.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }
        #endregion

        #region IEnumerable<int> Members

        IEnumerator<int> IEnumerable<int>.GetEnumerator() {
            return new OdIntArrayEnumerator(this);
        }
        
        IEnumerator IEnumerable.GetEnumerator() {
            return new OdIntArrayEnumerator(this);
        }
        
        public OdIntArrayEnumerator GetEnumerator() {
            return new OdIntArrayEnumerator(this);
        }
        
        #endregion

        #region Type-safe enumerator
        /// <summary>
        /// Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        /// </summary>
        public class OdIntArrayEnumerator : IEnumerator, IEnumerator<int>, IDisposable {
            private OdIntArray collectionRef;
            private int currentIndex;
            /// <summary>
            /// The value is boxed so that null can mark "no current element".
            /// </summary>
            private object currentObject;
            private int currentSize;

            public OdIntArrayEnumerator(OdIntArray collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                // Only the size is captured here; it is the sole signal used to detect
                // modification.
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public int Current {
                get {
                    // Current is only valid between a successful MoveNext and the next one.
                    if (currentIndex == -1)
                        throw new InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new InvalidOperationException("Collection modified.");
                    return (int)currentObject;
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
                // A change in Count since the enumerator was created ends enumeration by returning
                // false rather than throwing; changed values at the same size go unnoticed.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                    return true;
                } else {
                    // Clearing the current value makes Current throw after any MoveNext that
                    // returned false.
                    currentObject = null;
                    return false;
                }
            }

            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                // The position is reset before the check, so the enumerator is restarted even when
                // this throws.
                if (collectionRef.Count != currentSize) {
                    throw new InvalidOperationException("Collection modified.");
                }
            }

            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        #endregion

        private uint size() {
          uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_size(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_capacity(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_reserve(swigCPtr, n);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Resizes the collection so that it has new logical length.
        /// </summary>
        public void resize(uint logicalLength) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_resize(swigCPtr, logicalLength);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes all objects from this collection, leaving it empty.
        /// </summary>
        public void Clear() {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_Clear(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Add a new value to the end of the collection
        /// </summary>
        public void Add(int val) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_Add(swigCPtr, val);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        private int getitemcopy(int index) {
          int ret = TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_getitemcopy(swigCPtr, index);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private int getitem(int index) {
          int ret = TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_getitem(swigCPtr, index);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, int val) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_setitem(swigCPtr, index, val);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds the specified values to the end of the collection.
        /// </summary>
        public void AddRange(OdIntArray values) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_AddRange(swigCPtr, OdIntArray.getCPtr(values));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a shallow copy of a range of elements in the source collection.
        /// </summary>
        public OdIntArray GetRange(int index, int count) {
          global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_GetRange(swigCPtr, index, count);
          // The returned wrapper is created with cMemoryOwn true, so it deletes the native
          // array it wraps on Dispose or finalization; a zero pointer gives null.
          OdIntArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdIntArray(cPtr, true);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Inserts an element into the collection at the specified index.
        /// </summary>
        public void Insert(int index, int x) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_Insert(swigCPtr, index, x);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts the elements of a collection into the collection at the specified index.
        /// </summary>
        public void InsertRange(int index, OdIntArray values) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_InsertRange(swigCPtr, index, OdIntArray.getCPtr(values));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes the element at the specified index from the collection.
        /// </summary>
        public void RemoveAt(int index) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_RemoveAt(swigCPtr, index);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes a range of elements from the collection.
        /// </summary>
        public void RemoveRange(int index, int count) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_RemoveRange(swigCPtr, index, count);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates a new collection containing a specific number of repeated element values.
        /// </summary>
        public static OdIntArray Repeat(int value, int count) {
          global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_Repeat(value, count);
          // Like GetRange, the result owns its native array and deletes it on Dispose or
          // finalization; a zero pointer gives null.
          OdIntArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdIntArray(cPtr, true);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Reverses the order of the elements in the entire collection.
        /// </summary>
        public void Reverse() {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_Reverse__SWIG_0(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses the order of the elements in the specified range.
        /// </summary>
        public void Reverse(int index, int count) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_Reverse__SWIG_1(swigCPtr, index, count);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies the elements of a collection over a range of elements in the collection.
        /// </summary>
        public void SetRange(int index, OdIntArray values) {
          TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_SetRange(swigCPtr, index, OdIntArray.getCPtr(values));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        public bool Contains(int value) {
          bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_Contains(swigCPtr, value);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the entire collection.
        /// </summary>
        public int IndexOf(int value) {
          int ret = TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_IndexOf(swigCPtr, value);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the last occurrence within the entire collection.
        /// </summary>
        public int LastIndexOf(int value) {
          int ret = TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_LastIndexOf(swigCPtr, value);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Removes the first occurrence of a specific object from a collection.
        /// </summary>
        public bool Remove(int value) {
          bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdIntArray_Remove(swigCPtr, value);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }
}
