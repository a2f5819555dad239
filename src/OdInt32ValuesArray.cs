/*
 * Wraps a native array of 32-bit integers behind IList<int>, so .NET code can read and edit it
 * while the elements stay in unmanaged memory. Most members forward to a matching
 * TD_RootIntegrated_GlobalsPINVOKE function with the stored handle, then check
 * SWIGPendingException and rethrow in managed code any error the native call recorded. Ownership
 * is fixed at construction: either this wrapper deletes the native array in Dispose, or, when a
 * MemoryTransaction is active and bGCMemory_Own is false, an owning wrapper handed to that
 * transaction holds it. The nested enumerator reads through the indexer and stops once Count
 * changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;



namespace QUALENIX.Kernel.TD_RootIntegrated {
public  class OdInt32ValuesArray : IDisposable, IEnumerable, IList<int>
 {
  /// <summary>
  /// Handle to the native array; zeroed by Dispose, after which native calls receive IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; Dispose clears it before deleting, so the
  /// delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();

   
  /// <summary>
  /// Wraps an existing native pointer without copying; cMemoryOwn decides whether Dispose deletes
  /// it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdInt32ValuesArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so null arguments still reach the native functions as a
  /// null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdInt32ValuesArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Finalizer path: releases native memory if the wrapper still owns it and Dispose was never
  /// called.
  /// </summary>
  ~OdInt32ValuesArray() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit Dispose keeps the finalizer from running the
  /// release a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The handle is zeroed whether or not the wrapper owned it, so a non-owning wrapper also stops
  /// pointing at the array once disposed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdInt32ValuesArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor, so the transaction ownership rules below apply.
  /// foreach casts each element to int, so a non-int element throws InvalidCastException partway,
  /// leaving the earlier values added.
  /// </summary>
  public OdInt32ValuesArray(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (int val in c) {
      Add(val);
    }
  }


    /// <summary>
    /// Ownership rule, traced: bGCMemory_Own false with an active transaction gives this wrapper
    /// swigCMemOwn false and hands the transaction a second wrapper that owns the same pointer;
    /// with no transaction, or bGCMemory_Own true, this wrapper owns it.
    /// </summary>
    public OdInt32ValuesArray(bool bGCMemory_Own = false):
        this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt32ValuesArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
      MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && tr != null)
        tr.AddObject(new OdInt32ValuesArray(swigCPtr.Handle, true));
      
        
      // Checked last, so the transaction has already been given its wrapper when a native
      // construction error is rethrown.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Copies from other through its native handle; a null other is passed as a zero handle by
    /// getCPtr.
    /// </summary>
    public OdInt32ValuesArray(OdInt32ValuesArray other, bool bGCMemory_Own = false):
        this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt32ValuesArray__SWIG_1(OdInt32ValuesArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) 
    {
      MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && tr != null)
        tr.AddObject(new OdInt32ValuesArray(swigCPtr.Handle, true));
      
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Preallocates room for capacity elements; Count still starts at zero.
    /// </summary>
    public OdInt32ValuesArray(int capacity, bool bGCMemory_Own = false):
        this(TD_RootIntegrated_GlobalsPINVOKE.new_OdInt32ValuesArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) 
    {
      MemoryTransaction tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && tr != null)
        tr.AddObject(new OdInt32ValuesArray(swigCPtr.Handle, true));
      
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public OdInt32ValuesArrayEnumerator GetEnumerator() {
      return new OdInt32ValuesArrayEnumerator(this);
    }
    System.Collections.Generic.IEnumerator< int > System.Collections.Generic.IEnumerable<int>.GetEnumerator() {
      return new OdInt32ValuesArrayEnumerator(this);
    }
    IEnumerator IEnumerable.GetEnumerator() {
      return new OdInt32ValuesArrayEnumerator(this);
    }

    /// <summary>
    /// Detects size changes only: Count is snapshotted at creation and compared on every MoveNext
    /// and Reset.
    /// </summary>
    public class OdInt32ValuesArrayEnumerator : System.Collections.IEnumerator, IEnumerator<int>, IDisposable
    {
      private OdInt32ValuesArray collectionRef;
      private int currentIndex;
      /// <summary>
      /// Boxed value read at the current index; null before the first MoveNext, after a failed
      /// MoveNext, after Reset and after Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at construction; any later difference means the collection was resized.
      /// </summary>
      private int currentSize;

      public OdInt32ValuesArrayEnumerator(OdInt32ValuesArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public int Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          // After MoveNext returns false the index is not advanced, so that state is caught by the
          // null currentObject check below instead.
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

      /// <summary>
      /// Example: with 3 elements, three calls return true and load indexes 0 to 2; the fourth
      /// returns false. An Add in between makes size differ from currentSize, so the next call
      /// returns false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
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
      /// State is cleared before the size check, so even when this throws the enumerator is back
      /// before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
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
  /// Index is passed to native code with no managed range check.
  /// </summary>
  public int this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Example: with Count 5, setting 3 throws ArgumentOutOfRangeException, while setting 10 reserves
  /// room for 10 elements; the native uint size is cast to int on read.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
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

  public void CopyTo(int[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(int[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Example: with Count 4, index 2 and count 3 gives 2+3 = 5 &gt; 4 and throws before anything is
  /// written; valid calls copy element by element through getitemcopy.
  /// </summary>
  public void CopyTo(int index, int[] array, int arrayIndex, int count)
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
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }


  /// <summary>
  /// Pattern shared by every native call here: call first, then rethrow any exception the native
  /// side left pending before returning its result.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the logical length directly through native code; unlike the Capacity setter, no managed
  /// check is made.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one value at the end; the ICollection constructor builds its array by repeated calls
  /// to this.
  /// </summary>
  public void Add(int val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_Add(swigCPtr, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private int getitemcopy(int index) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_getitemcopy(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int getitem(int index) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_getitem(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, int val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_setitem(swigCPtr, index, val);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by native handle; a null values becomes a zero handle through getCPtr.
  /// </summary>
  public void AddRange(OdLongArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_AddRange(swigCPtr, OdLongArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned list owns its native storage and frees it on Dispose. A zero native pointer
  /// yields null.
  /// </summary>
  public OdLongArray GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_GetRange(swigCPtr, index, count);
    OdLongArray ret = (cPtr == IntPtr.Zero) ? null : new OdLongArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts before index in native storage; existing elements at or after index shift by one.
  /// </summary>
  public void Insert(int index, int x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_Insert(swigCPtr, index, x);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handle passing as AddRange, starting at index.
  /// </summary>
  public void InsertRange(int index, OdLongArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_InsertRange(swigCPtr, index, OdLongArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetRange, the result owns its storage and frees it on Dispose. A zero native pointer
  /// yields null.
  /// </summary>
  public static OdLongArray Repeat(int value, int count) {
    // Static, so no instance handle is passed; the new list comes from value and count alone.
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_Repeat(value, count);
    OdLongArray ret = (cPtr == IntPtr.Zero) ? null : new OdLongArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses count elements starting at index; the whole-array overload above takes no range.
  /// </summary>
  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements from index with those of values, passed by native handle.
  /// </summary>
  public void SetRange(int index, OdLongArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_SetRange(swigCPtr, index, OdLongArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(int value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_Contains(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result unchanged, with no managed adjustment.
  /// </summary>
  public int IndexOf(int value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_IndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(int value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_LastIndexOf(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native bool is returned as-is; a size change from this stops any enumerator already
  /// running.
  /// </summary>
  public bool Remove(int value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdInt32ValuesArray_Remove(swigCPtr, value);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
