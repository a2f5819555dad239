/*
 * Exposes a native array of 3D points as a managed IList<OdGePoint3d> by passing the handle in
 * swigCPtr to a P/Invoke function for every operation. The constructors allocate the native array
 * and decide who frees it. When asked to own it, or when no memory transaction is active, the
 * wrapper frees it itself. Otherwise a second, owning wrapper over the same handle is handed to
 * the current transaction. After each native call, a pending-exception slot is checked so that
 * native failures surface at once as managed exceptions. The nested enumerator reads elements
 * through the indexer and stops once the element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.ComponentModel;
namespace QUALENIX.Kernel.TD_RootIntegrated {
    public class OdGePoint3dArray : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<OdGePoint3d>
 {
    /// <summary>
    /// Native array handle passed to every native call; Dispose sets it to zero, so later calls
    /// pass a null pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Whether Dispose deletes the native array; when this is false, Dispose only zeroes the
    /// handle.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdGePoint3dArray(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdGePoint3dArray obj) {
      // A null wrapper maps to a zero handle, so native functions receive a null pointer instead
      // of the call failing with NullReferenceException here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdGePoint3dArray() {
      // The finalizer passes false, but Dispose(bool) never reads the flag, so both paths do the
      // same release work.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Once the handle is zeroed, a finalizer run would do nothing, so suppressing it only saves
      // the extra pass.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locking on the instance keeps a user Dispose and the finalizer from both reaching the
      // delete.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete, so a repeated Dispose cannot delete the same
            // array twice.
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdGePoint3dArray(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
 
      /// <summary>
      /// Chains to this(false), so ownership follows the transaction rule below, then copies
      /// elements one by one with Add; any element that is not an OdGePoint3d throws
      /// InvalidCastException at the foreach cast.
      /// </summary>
      public OdGePoint3dArray(System.Collections.ICollection c) : this(false) {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (OdGePoint3d element in c) {
          this.Add(element);
        }
      }

      /// <summary>
      /// Ownership rule: the wrapper owns the native array when bGCMemory_Own is true or no
      /// transaction is current. For example, false with an active transaction gives a non-owning
      /// wrapper, while false with no transaction gives an owning one.
      /// </summary>
      public OdGePoint3dArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint3dArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
        {
            MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            // The transaction receives an owning twin over the same handle, so the transaction,
            // not this wrapper, deletes the native array.
            if (!bGCMemory_Own && currentTransaction != null) currentTransaction.AddObject(new OdGePoint3dArray(this.swigCPtr.Handle, true));
            // Rethrows any failure recorded during native allocation before the constructor
            // completes.
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }


          /// <summary>
          /// Builds a native copy of other; a null other reaches native code as a zero handle
          /// through getCPtr. Ownership follows the same transaction rule.
          /// </summary>
          public OdGePoint3dArray(OdGePoint3dArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint3dArray__SWIG_1(OdGePoint3dArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
        {
            MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if (!bGCMemory_Own && currentTransaction != null) currentTransaction.AddObject(new OdGePoint3dArray(this.swigCPtr.Handle, true));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }


          /// <summary>
          /// Pre-reserves room for capacity elements in the new, initially empty array; ownership
          /// follows the same transaction rule.
          /// </summary>
          public OdGePoint3dArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint3dArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
        {
            MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            if (!bGCMemory_Own && currentTransaction != null) currentTransaction.AddObject(new OdGePoint3dArray(this.swigCPtr.Handle, true));
            if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    /// <summary>
    /// False because Add, Insert, RemoveAt and resize all change the element count.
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
    /// The getter returns a wrapper created with ownership false over the element held in the
    /// native array, so its lifetime is tied to this array. CopyTo uses owning copies instead.
    /// </summary>
    public OdGePoint3d this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        return (int)capacity();
      }
      // Rejects a capacity below the current Count. For example, with Count 5, setting 3 throws
      // and setting 10 reserves room for 10 elements.
      set {
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)value);
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is narrowed to int here.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

      public void CopyTo(OdGePoint3d[] array) {
          // Copies every element from source index 0 to the start of the array.
          CopyTo(0, array, 0, this.Count);
      }

      public void CopyTo(OdGePoint3d[] array, int arrayIndex) {
          // Copies every element from source index 0, starting at arrayIndex in the destination.
          CopyTo(0, array, arrayIndex, this.Count);
      }

      /// <summary>
      /// Validates every argument before copying anything, so a failed call leaves the destination
      /// untouched. Each element goes through getitemcopy, so the destination holds owning copies
      /// that are independent of this array.
      /// </summary>
      public void CopyTo(int index, OdGePoint3d[] array, int arrayIndex, int count) {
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
          // Example: with Count 4, index 1 and count 3 into an array of Length 5 at arrayIndex 2,
          // 1+3=4≤4 and 2+3=5≤5, so items 1 to 3 land in slots 2 to 4.
          if (index+count > this.Count || arrayIndex+count > array.Length)
              throw new ArgumentException("Number of elements to copy is too large.");
          for (int i=0; i<count; i++)
              array.SetValue(getitemcopy(index+i), arrayIndex+i);
      }

      System.Collections.Generic.IEnumerator<OdGePoint3d> System.Collections.Generic.IEnumerable<OdGePoint3d>.GetEnumerator() {
          return new OdGePoint3dArrayEnumerator(this);
      }

      IEnumerator IEnumerable.GetEnumerator() {
          return new OdGePoint3dArrayEnumerator(this);
      }

      /// <summary>
      /// The public overload returns the concrete enumerator type, so foreach binds to it directly;
      /// the two interface versions above return the same type.
      /// </summary>
      public OdGePoint3dArrayEnumerator GetEnumerator() {
        return new OdGePoint3dArrayEnumerator(this);
      }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdGePoint3dArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdGePoint3d> {
      /// <summary>
      /// Collection being walked; its Count is read again on each MoveNext.
      /// </summary>
      private OdGePoint3dArray collectionRef;
      /// <summary>
      /// -1 means enumeration has not started, or Reset or Dispose has run.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the item fetched by the last successful MoveNext; null after any failed MoveNext.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction, used to detect additions or removals during the walk.
      /// </summary>
      private int currentSize;

      public OdGePoint3dArrayEnumerator(OdGePoint3dArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public OdGePoint3d Current {
        get {
          // The checks run in order: not started, past the end, then no current item.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (OdGePoint3d)currentObject;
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
        // Advancing needs both a next index and an unchanged size. For example, with a snapshot of
        // 3, removing an element makes size 2 and the next move fails.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Uses the indexer, so the current item is a non-owning wrapper over the element in the
          // native array.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so the enumerator is reset even when the
        // exception is thrown.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

        /// <summary>
        /// Only resets the position; the collection and its native array are left alone.
        /// </summary>
        public void Dispose() {
            currentIndex = -1;
            currentObject = null;
        }
    }
      /// <summary>
      /// Each private helper follows the same pattern as the public members: make one native call,
      /// then rethrow any pending native exception before returning.
      /// </summary>
      private uint size() {
          uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_size(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_capacity(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void reserve(uint n) {
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_reserve(swigCPtr, n);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sets the native logical length directly; unlike the Capacity setter, it has no managed
        /// range check.
        /// </summary>
        public void resize(uint logicalLength) {
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_resize(swigCPtr, logicalLength);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Clear() {
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_Clear(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(OdGePoint3d val) {
          // The point reaches native code by its handle; a null point passes a zero handle.
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_Add(swigCPtr, OdGePoint3d.getCPtr(val));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        private OdGePoint3d getitemcopy(int index) {
          // Created with ownership true, so each returned point frees its own native copy when
          // disposed.
          OdGePoint3d ret = new OdGePoint3d(TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_getitemcopy(swigCPtr, index), true);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private OdGePoint3d getitem(int index) {
          OdGePoint3d ret = new OdGePoint3d(TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_getitem(swigCPtr, index), false);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private void setitem(int index, OdGePoint3d val) {
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_setitem(swigCPtr, index, OdGePoint3d.getCPtr(val));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void AddRange(OdGePoint3dArray values) {
          // A null values argument reaches native code as a zero handle through getCPtr.
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_AddRange(swigCPtr, OdGePoint3dArray.getCPtr(values));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public OdGePoint3dArray GetRange(int index, int count) {
          // The returned wrapper is created with cMemoryOwn true, so disposing it frees the native
          // result.
          OdGePoint3dArray ret = new OdGePoint3dArray(TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_GetRange(swigCPtr, index, count), true);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Insert(int index, OdGePoint3d x) {
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_Insert(swigCPtr, index, OdGePoint3d.getCPtr(x));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void InsertRange(int index, OdGePoint3dArray values) {
          // Inserts the whole of values at index in one native call; index is checked only on the
          // native side.
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_InsertRange(swigCPtr, index, OdGePoint3dArray.getCPtr(values));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_RemoveAt(swigCPtr, index);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveRange(int index, int count) {
          // Both index and count are checked only on the native side; any failure arrives as the
          // pending exception.
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_RemoveRange(swigCPtr, index, count);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static because it creates a new native array rather than operating on this one.
        /// </summary>
        public static OdGePoint3dArray Repeat(OdGePoint3d value, int count) {
          // As with GetRange, the wrapper owns the native array it receives.
          OdGePoint3dArray ret = new OdGePoint3dArray(TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_Repeat(OdGePoint3d.getCPtr(value), count), true);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public void Reverse() {
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_Reverse__SWIG_0(swigCPtr);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Reverse(int index, int count) {
          // Reverses only the count elements starting at index; the overload above reverses the
          // whole array.
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_Reverse__SWIG_1(swigCPtr, index, count);
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetRange(int index, OdGePoint3dArray values) {
          // Overwrites existing elements starting at index with those of values rather than
          // inserting them.
          TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_SetRange(swigCPtr, index, OdGePoint3dArray.getCPtr(values));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Point comparison happens in native code, and IndexOf, LastIndexOf and Remove below use
        /// the same native comparison.
        /// </summary>
        public bool Contains(OdGePoint3d value) {
          bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_Contains(swigCPtr, OdGePoint3d.getCPtr(value));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int IndexOf(OdGePoint3d value) {
          int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_IndexOf(swigCPtr, OdGePoint3d.getCPtr(value));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public int LastIndexOf(OdGePoint3d value) {
          int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_LastIndexOf(swigCPtr, OdGePoint3d.getCPtr(value));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the native result, which reports whether a matching element was found and
        /// removed.
        /// </summary>
        public bool Remove(OdGePoint3d value) {
          bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_Remove(swigCPtr, OdGePoint3d.getCPtr(value));
          if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

    }
}
