/*
 * Wraps a growable array of bools that lives in native memory and exposes it as an IList<bool>.
 * Each native-calling member passes the stored handle to a P/Invoke entry point, then rethrows any
 * exception the native side left pending. The constructors that allocate a new native array settle
 * who frees it. The wrapper owns it when the caller asks for that or when no memory transaction is
 * current; otherwise the wrapper does not own it, and a second, owning wrapper over the same
 * pointer is handed to the transaction. The nested enumerator takes a snapshot of the count and
 * stops when the size changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace QUALENIX.Kernel.TD_RootIntegrated {

    public class OdBoolArray : IDisposable, IEnumerable
    , IList<bool>
    {
  /// <summary>
  /// Native array handle; HandleRef keeps this wrapper reachable for the duration of each native
  /// call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array. It is cleared before the delete so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdBoolArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdBoolArray obj) {
    // A null wrapper maps to a zero handle, so the range and copy methods can pass a null array
    // argument through as IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdBoolArray() {
    // The finalizer path passes false, the standard dispose pattern, while Dispose() below passes
    // true.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the wrapper so that concurrent Dispose calls cannot both pass the handle check and
    // delete the same array.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdBoolArray(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the array, so later calls on a
        // disposed wrapper pass IntPtr.Zero.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Chains to the parameterless constructor, which allocates and registers the native array
    /// before the null check runs. Each element is unboxed to bool in the foreach, so a non-bool
    /// element throws InvalidCastException partway through filling.
    /// </summary>
    public OdBoolArray(ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (bool i in c) {
        Add(i);
      }
    }

      /// <summary>
      /// Ownership example: with bGCMemory_Own false and a transaction active, the second argument
      /// is false and this wrapper will not delete the array. With no transaction it is true and
      /// Dispose or the finalizer deletes it.
      /// </summary>
      public OdBoolArray(bool bGCMemory_Own=false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBoolArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // Only in the transaction case: a separate wrapper that owns the same pointer is given to
        // the transaction, so this instance and that one share one native array.
        if (!bGCMemory_Own && memoryTransaction != null) { memoryTransaction.AddObject(new OdBoolArray(swigCPtr.Handle, true)); }
        // The check comes after registration, so a pending native error still leaves the new
        // wrapper in the transaction.
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    

      /// <summary>
      /// Copy constructor; the native side builds the copy from other's handle, and a null other
      /// sends a zero handle. Ownership follows the same rule as the parameterless constructor.
      /// </summary>
      public OdBoolArray(OdBoolArray other, bool bGCMemory_Own=false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBoolArray__SWIG_1(OdBoolArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (!bGCMemory_Own && memoryTransaction != null) { memoryTransaction.AddObject(new OdBoolArray(swigCPtr.Handle, true)); }
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
    

      /// <summary>
      /// Allocates an empty array with room reserved for capacity elements; ownership follows the
      /// same transaction rule.
      /// </summary>
      public OdBoolArray(int capacity, bool bGCMemory_Own=false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdBoolArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (!bGCMemory_Own && memoryTransaction != null) { memoryTransaction.AddObject(new OdBoolArray(swigCPtr.Handle, true)); }
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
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

    public bool this[int index]  {
      get {
        return getitem(index);
      } 
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native capacity is unsigned and is cast to int.
        return (int)capacity();
      }
      set {
        // Shrinking below the current element count is refused; for example, Count 5 with value 3
        // throws. Otherwise the value only becomes a reserve request.
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Count reads the native size on every access, so it reflects changes made through any
        // wrapper of the same pointer.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(bool[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(bool[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, bool[] array, int arrayIndex, int count)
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
      // Bounds example: Count 5, index 3, count 3 gives 6 > 5 and throws before any element is
      // written.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Elements are read one native call at a time through getitemcopy, not through the indexer.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<bool> System.Collections.Generic.IEnumerable<bool>.GetEnumerator() {
      return new OdBoolArrayEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new OdBoolArrayEnumerator(this);
    }

    /// <summary>
    /// foreach binds to this public overload and gets the concrete enumerator type; the two
    /// explicit interface versions return the same kind of object.
    /// </summary>
    public OdBoolArrayEnumerator GetEnumerator() {
      return new OdBoolArrayEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdBoolArrayEnumerator : IEnumerator
    , IEnumerator<bool>
    {
      /// <summary>
      /// The array being walked; the enumerator reads Count and the indexer from it on each step.
      /// </summary>
      private OdBoolArray collectionRef;
      private int currentIndex;
      /// <summary>
      /// Boxed current element. Null means there is no valid current element: before the start,
      /// after the end, or after a size change.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare against it to detect additions
      /// or removals.
      /// </summary>
      private int currentSize;

      public OdBoolArrayEnumerator(OdBoolArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = (int)collectionRef.Count;
      }

      // Type-safe iterator Current
      public bool Current {
        get {
          // The checks run in order. After MoveNext returns false, the index stays on the last
          // element, so the null currentObject check is the one that throws.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (bool)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = (int)collectionRef.Count;
        // Example: with a snapshot of 3 and index 2, the next call gives 3 < 3, which is false, so
        // it returns false. A size change also returns false here instead of throwing.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step is one native getitem call.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Position is cleared before the size check, so the enumerator is reset even when this
        // throws.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          // Dispose only resets the position; it never releases the underlying array.
          currentIndex = -1;
          currentObject = null;
      }
    }



    private uint size() {
      // Native size is unsigned; Count and Capacity convert it to int.
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_size(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

    private uint capacity() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_capacity(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

    private void reserve(uint n) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_reserve(swigCPtr, n);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// Public way to set the element count directly, unlike Capacity, which only reserves room.
    /// </summary>
    public void resize(uint logicalLength) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_resize(swigCPtr, logicalLength);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

    public void Clear() {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_Clear(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

    public void Add(bool val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_Add(swigCPtr, val);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// Used by CopyTo; the indexer uses getitem instead. Both return the bool from native code at
    /// index.
    /// </summary>
    private bool getitemcopy(int index) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_getitemcopy(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

    private bool getitem(int index) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_getitem(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
}

    private void setitem(int index, bool val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_setitem(swigCPtr, index, val);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

    /// <summary>
    /// The elements of values are appended on the native side; a null values sends a zero handle.
    /// </summary>
    public void AddRange(OdBoolArray values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_AddRange(swigCPtr, OdBoolArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdBoolArray GetRange(int index, int count) {
      IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_GetRange(swigCPtr, index, count);
      // The range wrapper owns its pointer and is not given to a transaction. Only Dispose or the
      // finalizer frees it.
      OdBoolArray ret = (cPtr == IntPtr.Zero) ? null : new OdBoolArray(cPtr, true);
      // If an exception is pending, it is thrown after the wrapper is built, so that wrapper is
      // left for the finalizer to free.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inserts x before index, shifting the later elements; range checks happen on the native side.
    /// </summary>
    public void Insert(int index, bool x) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_Insert(swigCPtr, index, x);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

    public void InsertRange(int index, OdBoolArray values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_InsertRange(swigCPtr, index, OdBoolArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

    public void RemoveAt(int index) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_RemoveAt(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

    public void RemoveRange(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_RemoveRange(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

    public static OdBoolArray Repeat(bool value, int count) {
      // Builds a new array of count copies of value. Like GetRange, the result owns its pointer
      // and is not registered with a transaction.
      IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_Repeat(value, count);
      OdBoolArray ret = (cPtr == IntPtr.Zero) ? null : new OdBoolArray(cPtr, true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reverses the whole array in place; the overload below reverses count elements starting at
    /// index.
    /// </summary>
    public void Reverse() {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_Reverse__SWIG_0(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_Reverse__SWIG_1(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements starting at index with the contents of values, rather than inserting
    /// them.
    /// </summary>
    public void SetRange(int index, OdBoolArray values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_SetRange(swigCPtr, index, OdBoolArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(bool value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_Contains(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(bool value) {
      // The native side performs the search and returns the position.
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_IndexOf(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(bool value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_LastIndexOf(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(bool value) {
      // The bool result comes straight from the native call, which satisfies
      // ICollection<bool>.Remove.
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdBoolArray_Remove(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


  }

}
