/*
 * Exposes a native array of pair elements through the .NET list interfaces. The native pointer is
 * held in a HandleRef, and each list operation is forwarded to a matching
 * TD_RootIntegrated_GlobalsPINVOKE function, after which any pending exception recorded by that
 * call is rethrown. Ownership is settled at construction: a wrapper owns the native array when
 * asked to or when no memory transaction is current; otherwise a second, owning wrapper over the
 * same pointer is handed to the current transaction. Dispose and the finalizer delete the native
 * array only through an owning wrapper. The nested enumerator reads elements through the indexer
 * and stops once Count differs from its starting snapshot.
 */
namespace QUALENIX {
namespace Kernel {
namespace TD_RootIntegrated {
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;

/// <summary>
///<para>This template class is a specialization of OdArray for storage Objects.</para>
/// </summary>
public class OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator : System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<std_pair_const_OdGeCurve2d__p_bool>, System.Collections.Generic.ICollection<std_pair_const_OdGeCurve2d__p_bool>, System.Collections.Generic.IEnumerable<std_pair_const_OdGeCurve2d__p_bool>
 {
  /// <summary>
  /// Native pointer of the wrapped array, passed to every native call. It is reset to a zero handle
  /// once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so a
  /// repeated Dispose cannot delete the same array twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator obj) {
    // A null wrapper maps to a zero handle, so optional arrays can be passed straight to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator() {
    // The finalizer passes false, but Dispose(bool) below does the same work for either value.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native array is already released or disowned at this point, so finalization would have
    // nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Only the first call on a live handle does anything; later calls find the zero handle and
      // return.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(swigCPtr);
        }
        // A non-owning wrapper reaches here without deleting, so it only forgets the pointer and
        // leaves the native array to its owner.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Delegates to the parameterless constructor with bGCMemory_Own false, so the transaction rule
    /// decides ownership. Each element of c is then appended with Add, and an element of another
    /// type makes the foreach cast throw InvalidCastException. A null c throws only after the empty
    /// native array has been created.
    /// </summary>
    public OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(ICollection c) : this(false) {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (std_pair_const_OdGeCurve2d__p_bool element in c) {
        this.Add(element);
      }
    }

  /// <summary>
  /// Ownership example: with bGCMemory_Own false and a transaction current, cMemoryOwn is false and
  /// the transaction receives a new owning wrapper over the same pointer. With no transaction, or
  /// with bGCMemory_Own true, this wrapper owns the array itself.
  /// </summary>
  public OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction current = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // This test is the exact negation of the ownership expression in the initializer. When both
    // see the same transaction, exactly one wrapper ends up owning the native array.
    if (!bGCMemory_Own && current != null)
        current.AddObject(new OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(swigCPtr.Handle, true));
    // Raised after construction and registration, so a failed native construction can still leave
    // a wrapper registered with the transaction.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native array from the other array's pointer, and a null other is passed as a zero
  /// handle. Ownership follows the same transaction rule as the parameterless constructor.
  /// </summary>
  public OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_1(OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction current = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && current != null)
        current.AddObject(new OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Starts with room for capacity elements under the same ownership rule. The int is passed to the
  /// native call unchanged.
  /// </summary>
  public OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction current = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && current != null)
        current.AddObject(new OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(swigCPtr.Handle, true));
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

    /// <summary>
    /// The getter returns a non-owning wrapper around the native element (ownership flag false), so
    /// disposing it never deletes the element. The setter passes the value's pointer, and a null
    /// value becomes a zero handle.
    /// </summary>
    public std_pair_const_OdGeCurve2d__p_bool this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native capacity is unsigned and is cast to int here.
        return (int)capacity();
      }
      set {
        // Capacity cannot drop below Count. For example, with Count 5, setting 3 throws, while
        // setting 8 calls reserve(8).
        if (value < size()) throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

    public int Count {
      get {
        // Read from the native array on every access rather than cached. The enumerator depends on
        // this to notice size changes.
        return (int)size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(std_pair_const_OdGeCurve2d__p_bool[] array)
    {
      // Copies every element, starting at element 0, to the start of array.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(std_pair_const_OdGeCurve2d__p_bool[] array, int arrayIndex)
    {
      // Copies every element, starting at element 0, to array beginning at arrayIndex.
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, std_pair_const_OdGeCurve2d__p_bool[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3, 2+3 = 5 exceeds 4 and the call throws before
      // anything is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<std_pair_const_OdGeCurve2d__p_bool> System.Collections.Generic.IEnumerable<std_pair_const_OdGeCurve2d__p_bool>.GetEnumerator() {
      // The explicit interface versions and the public GetEnumerator all return the same
      // enumerator type. foreach binds to the public one directly.
      return new OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocatorEnumerator(this);
    }

    IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocatorEnumerator(this);
    }

    public OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocatorEnumerator GetEnumerator() {
      return new OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocatorEnumerator(this);
    }

    /// <summary>
    /// Unsigned native count; Count exposes it cast to int.
    /// </summary>
    private uint size() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_size(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_capacity(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reached only through the Capacity setter, which checks the lower bound first.
    /// </summary>
    private void reserve(uint n) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_reserve(swigCPtr, n);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The new length is passed to the native array unchanged, and Count reflects it afterwards.
    /// </summary>
    public void resize(uint logicalLength) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_resize(swigCPtr, logicalLength);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Clear(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(std_pair_const_OdGeCurve2d__p_bool val) {
      // The element is passed by pointer, and a null val becomes a zero handle.
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Add(swigCPtr, std_pair_const_OdGeCurve2d__p_bool.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private std_pair_const_OdGeCurve2d__p_bool getitemcopy(int index) {
      // Wraps the pointer from the getitemcopy native call with ownership true, so disposing the
      // result deletes that element object and not the array slot.
      return new std_pair_const_OdGeCurve2d__p_bool(TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_getitemcopy(swigCPtr, index), true);
    }

    private std_pair_const_OdGeCurve2d__p_bool getitem(int index) {
      // Ownership false: the wrapper aliases storage owned by the native array.
      std_pair_const_OdGeCurve2d__p_bool ret = new std_pair_const_OdGeCurve2d__p_bool(TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_getitem(swigCPtr, index), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, std_pair_const_OdGeCurve2d__p_bool val) {
      // The index and the value's pointer go to the native setitem call, and any pending native
      // exception is rethrown.
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_setitem(swigCPtr, index, std_pair_const_OdGeCurve2d__p_bool.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator GetRange(int index, int count) {
      // The returned wrapper owns its native array and is not registered with any transaction, so
      // disposing it deletes the array.
      OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator ret = new OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_GetRange(swigCPtr, index, count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, std_pair_const_OdGeCurve2d__p_bool x) {
      // The element goes in at index; its pointer is passed, with null becoming a zero handle.
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Insert(swigCPtr, index, std_pair_const_OdGeCurve2d__p_bool.getCPtr(x));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_RemoveAt(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      // Both index and count are passed to the native call unchecked, and any pending native
      // exception is rethrown.
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_RemoveRange(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator Repeat(std_pair_const_OdGeCurve2d__p_bool value, int count) {
      // As with GetRange, the result is an owning wrapper.
      OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator ret = new OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Repeat(std_pair_const_OdGeCurve2d__p_bool.getCPtr(value), count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void SetRange(int index, OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator values) {
      // values is passed by pointer, so a null array becomes a zero handle.
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_SetRange(swigCPtr, index, OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(std_pair_const_OdGeCurve2d__p_bool value) {
      // Matching is done by the native Contains call on the element's pointer.
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Contains(swigCPtr, std_pair_const_OdGeCurve2d__p_bool.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(std_pair_const_OdGeCurve2d__p_bool value) {
      // The position comes straight from the native IndexOf call.
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_IndexOf(swigCPtr, std_pair_const_OdGeCurve2d__p_bool.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(std_pair_const_OdGeCurve2d__p_bool value) {
      // The position comes straight from the native LastIndexOf call.
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_LastIndexOf(swigCPtr, std_pair_const_OdGeCurve2d__p_bool.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(std_pair_const_OdGeCurve2d__p_bool value) {
      // The result is whatever the native Remove call reports.
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Remove(swigCPtr, std_pair_const_OdGeCurve2d__p_bool.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


  /// <summary>
  /// Walks the array by index, treating any change in Count as a modification. Replacing elements
  /// through the indexer leaves Count unchanged, so that change is not detected.
  /// </summary>
  public class OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocatorEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<std_pair_const_OdGeCurve2d__p_bool>
    {
      private OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator collectionRef;
      private int currentIndex;
      /// <summary>
      /// Null whenever the enumerator is not positioned on an element: before the first MoveNext,
      /// after a failed MoveNext, and after Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator is created. MoveNext and Reset compare the live Count
      /// against it.
      /// </summary>
      private int currentSize;
      public OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocatorEnumerator(OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      public std_pair_const_OdGeCurve2d__p_bool Current {
        get {
          // These checks run in order, so an unstarted enumerator reports "not started" before any
          // other state is examined.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // Reached after MoveNext fails because Count changed mid-run. currentIndex is still in
          // range, but currentObject has been cleared.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (std_pair_const_OdGeCurve2d__p_bool)currentObject;
        }
      }

      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Example: with a snapshot of 3, the move from index 2 fails because 3 < 3 is false. If an
        // Add raises Count to 4 while at index 1, the sizes differ, MoveNext returns false, and
        // Current then throws "Collection modified."
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so the cached element is a non-owning wrapper tied to the
          // native array.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // The position is rewound first, so the enumerator is reset even when the check below
        // throws.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only the cursor is cleared; the collection and its native array are left alone.
        currentIndex = -1;
        currentObject = null;
      }
    }


}

}
}
}
