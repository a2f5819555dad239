/*
 * Presents a native array of OdGsModel as a managed IList<OdGsModel> by holding a handle to the
 * native array and forwarding list operations to P/Invoke functions in
 * TD_RootIntegrated_GlobalsPINVOKE. After most native calls, the wrapper checks
 * SWIGPendingException and rethrows anything the native side left pending, so native errors
 * surface as managed exceptions. The constructors decide who frees the native array: either this
 * wrapper does, or the current QUALENIX memory transaction does through a second owning wrapper.
 * Element reads wrap the returned native pointer in a fresh OdGsModel through
 * Helpers.odrxCreateObjectInternalUniversal. The nested enumerator detects changes to the list by
 * comparing its Count against a snapshot.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated
{
    /// <summary>
    /// Element order, storage and equality are handled on the native side; this class only
    /// validates arguments where its own code shows checks (Capacity and CopyTo).
    /// </summary>
    public class OdGsModelArray : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IEnumerable<OdGsModel>, global::System.Collections.Generic.IList<OdGsModel>
    {
        /// <summary>
        /// Handle to the native array, passed to every native call; HandleRef keeps this wrapper
        /// reachable until the call returns. Dispose sets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native array. It is cleared before the delete
        /// call so that a second Dispose cannot delete the same array again.
        /// </summary>
        protected bool swigCMemOwn;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer without allocating anything. cMemoryOwn decides whether
        /// Dispose or the finalizer deletes the array. GetRange and Repeat use this with true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdGsModelArray(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead
        /// of the call throwing on the managed side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdGsModelArray obj) => obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;

        /// <summary>
        /// Runs only if Dispose was never called, because Dispose suppresses finalization. Native
        /// memory is freed here only when this wrapper still owns it.
        /// </summary>
        ~OdGsModelArray()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            global::System.GC.SuppressFinalize((object)this);
        }

        /// <summary>
        /// Both the finalizer path and the explicit path do the same work; disposing is not
        /// consulted. The lock serialises concurrent disposal. The handle is zeroed whether or not
        /// the array was owned, so later calls pass a null pointer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (this.swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsModelArray(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef((object)null, IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Builds an empty native array through the parameterless constructor, then appends each
        /// element one native Add at a time. The null check runs only after that array exists. The
        /// foreach cast throws InvalidCastException for an element that is not an OdGsModel.
        /// </summary>
        public OdGsModelArray(global::System.Collections.ICollection c)
            : this(false)
        {
            if (c == null)
            {
                throw new global::System.ArgumentNullException("c");
            }
            foreach (OdGsModel element in c)
            {
                this.Add(element);
            }
        }

        /// <summary>
        /// Ownership rule: this wrapper owns the array when bGCMemory_Own is true or no transaction
        /// is active. Example: with no transaction and false, swigCMemOwn is true and nothing is
        /// registered. With a transaction and false, swigCMemOwn is false and a second wrapper that
        /// owns the same pointer is given to the transaction. With a transaction and true, this
        /// wrapper owns it and nothing is registered.
        /// </summary>
        public OdGsModelArray(bool bGCMemory_Own = false)
        : this(QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.new_OdGsModelArray__SWIG_0(), bGCMemory_Own || QUALENIX.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
        {
            // The transaction is read again here, after the chained constructor has already chosen
            // the ownership flag from its own read.
            QUALENIX.MemoryTransaction transaction = QUALENIX.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if (!bGCMemory_Own)
            {
                // this is allocated memory, we need to free it manually
                if (transaction != null)
                {
                    // deleted by transaction;
                    transaction.AddObject(new QUALENIX.Kernel.TD_RootIntegrated.OdGsModelArray(this.swigCPtr.Handle, true));
                }
            }
            // This check runs after any transaction registration, so a failed allocation may
            // already have been added to the transaction.
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies the other array on the native side; a null other is passed as a zero handle.
        /// Ownership follows the same rule as the parameterless constructor.
        /// </summary>
        public OdGsModelArray(OdGsModelArray other, bool bGCMemory_Own = false)
        : this(QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.new_OdGsModelArray__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdGsModelArray.getCPtr(other)), bGCMemory_Own || QUALENIX.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
        {
            QUALENIX.MemoryTransaction transaction = QUALENIX.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if (!bGCMemory_Own)
            {
                // this is allocated memory, we need to free it manually
                if (transaction != null)
                {
                    // deleted by transaction;
                    transaction.AddObject(new QUALENIX.Kernel.TD_RootIntegrated.OdGsModelArray(this.swigCPtr.Handle, true));
                }
            }
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates with the given initial capacity; ownership follows the same rule as the
        /// parameterless constructor.
        /// </summary>
        public OdGsModelArray(int capacity, bool bGCMemory_Own = false)
        : this(QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.new_OdGsModelArray__SWIG_2(capacity), bGCMemory_Own || QUALENIX.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
        {
            QUALENIX.MemoryTransaction transaction = QUALENIX.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if (!bGCMemory_Own)
            {
                // this is allocated memory, we need to free it manually
                if (transaction != null)
                {
                    // deleted by transaction;
                    transaction.AddObject(new QUALENIX.Kernel.TD_RootIntegrated.OdGsModelArray(this.swigCPtr.Handle, true));
                }
            }
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The array grows and shrinks through Add, Insert, Remove and resize, so it is never fixed
        /// size.
        /// </summary>
        public bool IsFixedSize
        {
            get
            {
                return false;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Each get returns a new managed OdGsModel wrapper around the native element, so two reads
        /// of one index give distinct objects. Index checking is left to the native side.
        /// </summary>
        public OdGsModel this[int index]
        {
            get
            {
                return getitem(index);
            }
            set
            {
                setitem(index, value);
            }
        }

        /// <summary>
        /// The getter casts the native uint to int. The setter refuses values below Count,
        /// including negatives, because the int/uint comparison is done in long. Example: with
        /// Count 5, setting 3 throws and setting 10 reserves room for 10.
        /// </summary>
        public int Capacity
        {
            get
            {
                return (int)capacity();
            }
            set
            {
                if (value < size())
                    throw new global::System.ArgumentOutOfRangeException("Capacity");
                this.reserve((uint)value);
            }
        }

        /// <summary>
        /// Casts the native uint size to int; the enumerator and CopyTo rely on this value.
        /// </summary>
        public int Count
        {
            get
            {
                return (int)size();
            }
        }

        public bool IsSynchronized
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Copies all elements to the start of array; the full overload does the validation.
        /// </summary>
        public void CopyTo(OdGsModel[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(OdGsModel[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Validates every argument before copying anything, so a bad call leaves array untouched.
        /// Example: with Count 4, index 1 and count 3 copy elements 1 to 3, while index 2 and count
        /// 3 throw because 5 &gt; 4. Elements come from getitemcopy rather than the indexer.
        /// </summary>
        public void CopyTo(int index, OdGsModel[] array, int arrayIndex, int count)
        {
            if (array == null)
                throw new global::System.ArgumentNullException("array");
            if (index < 0)
                throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
            if (arrayIndex < 0)
                throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            if (count < 0)
                throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
            if (array.Rank > 1)
                throw new global::System.ArgumentException("Multi dimensional array.", "array");
            if (index + count > this.Count || arrayIndex + count > array.Length)
                throw new global::System.ArgumentException("Number of elements to copy is too large.");
            for (int i = 0; i < count; i++)
                array.SetValue(getitemcopy(index + i), arrayIndex + i);
        }

        /// <summary>
        /// All three GetEnumerator methods return the same nested enumerator type; this public one
        /// lets foreach bind to it directly.
        /// </summary>
        global::System.Collections.Generic.IEnumerator<OdGsModel> global::System.Collections.Generic.IEnumerable<OdGsModel>.GetEnumerator()
        {
            return new OdGsModelArrayEnumerator(this);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return new OdGsModelArrayEnumerator(this);
        }

        public OdGsModelArrayEnumerator GetEnumerator()
        {
            return new OdGsModelArrayEnumerator(this);
        }

        /// <summary>
        /// Walks the list by index through the indexer. It snapshots Count at creation and stops as
        /// soon as Count differs from that snapshot.
        /// </summary>
        public class OdGsModelArrayEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<OdGsModel>
        {
            private OdGsModelArray collectionRef;
            private int currentIndex;
            /// <summary>
            /// Holds the element read by the last successful MoveNext; null marks "no valid current
            /// element", which Current checks.
            /// </summary>
            private object currentObject;
            private int currentSize;

            public OdGsModelArrayEnumerator(OdGsModelArray collection)
            {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                // Snapshot used by MoveNext and Reset to detect that elements were added or
                // removed. A change that keeps the count the same is not detected.
                currentSize = collectionRef.Count;
            }

            /// <summary>
            /// Checks run in order: not started, past the end, then no current object. After
            /// MoveNext has returned false, currentObject is null, so Current throws.
            /// </summary>
            public OdGsModel Current
            {
                get
                {
                    if (currentIndex == -1)
                        throw new global::System.InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new global::System.InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new global::System.InvalidOperationException("Collection modified.");
                    return (OdGsModel)currentObject;
                }
            }

            object global::System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only while the next index is in range and Count still equals the snapshot.
            /// Example: with a snapshot of 3, calls return true for indexes 0, 1 and 2, then false.
            /// If an element is removed mid-walk, Count becomes 2 and the next call returns false.
            /// </summary>
            public bool MoveNext()
            {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
                if (moveOkay)
                {
                    currentIndex++;
                    currentObject = collectionRef[currentIndex];
                }
                else
                {
                    currentObject = null;
                }
                return moveOkay;
            }

            /// <summary>
            /// Clears the position before comparing counts, so the enumerator is reset even when
            /// the exception is thrown.
            /// </summary>
            public void Reset()
            {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize)
                {
                    throw new global::System.InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears the position; the enumerator holds no native resource.
            /// </summary>
            public void Dispose()
            {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Raw native element count; Count and the Capacity setter build on it.
        /// </summary>
        private uint size()
        {
            uint ret = QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_size(swigCPtr);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private uint capacity()
        {
            uint ret = QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_capacity(swigCPtr);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reached only through the Capacity setter, which has already rejected values below the
        /// current size.
        /// </summary>
        private void reserve(uint n)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_reserve(swigCPtr, n);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the logical length on the native side; what fills new slots is decided there.
        /// </summary>
        public void resize(uint logicalLength)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_resize(swigCPtr, logicalLength);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Empties the native array; the wrappers passed in earlier are not touched.
        /// </summary>
        public void Clear()
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_Clear(swigCPtr);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Stores the native pointer of val; a null val is passed as a zero handle.
        /// </summary>
        public void Add(OdGsModel val)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_Add(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsModel.getCPtr(val));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Used by CopyTo. It wraps the pointer returned by the native getitemcopy call with the
        /// ownership flag false, as getitem does.
        /// </summary>
        private OdGsModel getitemcopy(int index)
        {
            OdGsModel ret = (OdGsModel) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsModel), QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_getitemcopy(swigCPtr, index), false);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs the indexer getter and so also the enumerator; each call creates a new managed
        /// wrapper.
        /// </summary>
        private OdGsModel getitem(int index)
        {
            OdGsModel ret = (OdGsModel) Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsModel), QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_getitem(swigCPtr, index), false);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs the indexer setter; a null value is passed as a zero handle.
        /// </summary>
        private void setitem(int index, OdGsModel val)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_setitem(swigCPtr, index, QUALENIX.Kernel.TD_RootIntegrated.OdGsModel.getCPtr(val));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends the native contents of values; a null values is passed as a zero handle.
        /// </summary>
        public void AddRange(OdGsModelArray values)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_AddRange(swigCPtr, OdGsModelArray.getCPtr(values));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdGsModelArray GetRange(int index, int count)
        {
            global::System.IntPtr cPtr = QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_GetRange(swigCPtr, index, count);
            // The range wrapper owns the new native array and frees it on Dispose or
            // finalization. A zero pointer yields null.
            OdGsModelArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGsModelArray(cPtr, true);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Index validation and shifting are done on the native side.
        /// </summary>
        public void Insert(int index, OdGsModel x)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_Insert(swigCPtr, index, QUALENIX.Kernel.TD_RootIntegrated.OdGsModel.getCPtr(x));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts the contents of values at index as one native call rather than one Insert per
        /// element.
        /// </summary>
        public void InsertRange(int index, OdGsModelArray values)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_InsertRange(swigCPtr, index, OdGsModelArray.getCPtr(values));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes one element; validation of index happens natively.
        /// </summary>
        public void RemoveAt(int index)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_RemoveAt(swigCPtr, index);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Removes count elements starting at index in a single native call.
        /// </summary>
        public void RemoveRange(int index, int count)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_RemoveRange(swigCPtr, index, count);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public static OdGsModelArray Repeat(OdGsModel value, int count)
        {
            global::System.IntPtr cPtr = QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_Repeat(OdGsModel.getCPtr(value), count);
            // Like GetRange, the result owns its native array and frees it on Dispose or
            // finalization, whatever transaction is active.
            OdGsModelArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdGsModelArray(cPtr, true);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reverses the whole native array in place.
        /// </summary>
        public void Reverse()
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_Reverse__SWIG_0(swigCPtr);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses only the count elements starting at index.
        /// </summary>
        public void Reverse(int index, int count)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_Reverse__SWIG_1(swigCPtr, index, count);
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites elements starting at index with the contents of values, in a single native
        /// call.
        /// </summary>
        public void SetRange(int index, OdGsModelArray values)
        {
            QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_SetRange(swigCPtr, index, OdGsModelArray.getCPtr(values));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Matching is done natively against the native pointer of value; a null value is passed as
        /// a zero handle.
        /// </summary>
        public bool Contains(OdGsModel value)
        {
            bool ret = QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_Contains(swigCPtr, OdGsModel.getCPtr(value));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the index reported by the native search for the first match.
        /// </summary>
        public int IndexOf(OdGsModel value)
        {
            int ret = QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_IndexOf(swigCPtr, OdGsModel.getCPtr(value));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as IndexOf, but returns the index reported for the last match.
        /// </summary>
        public int LastIndexOf(OdGsModel value)
        {
            int ret = QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_LastIndexOf(swigCPtr, OdGsModel.getCPtr(value));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result, which tells whether an element was removed.
        /// </summary>
        public bool Remove(OdGsModel value)
        {
            bool ret = QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_GlobalsPINVOKE.OdGsModelArray_Remove(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsModel.getCPtr(value));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }
}
