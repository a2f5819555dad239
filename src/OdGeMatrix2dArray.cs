/*
 * Wraps a native growable array of 2D matrices as a .NET IList<OdGeMatrix2d>, holding only a
 * HandleRef to the native object and forwarding its list operations through
 * TD_RootIntegrated_GlobalsPINVOKE. Each native call is followed by a SWIGPendingException check,
 * so a native error surfaces as a managed exception thrown right after the call returns. Who
 * deletes the native array depends on the ownership flag: either the wrapper itself on Dispose or
 * finalization, or a second owning wrapper registered with the current MemoryTransaction. Elements
 * come back as non-owning wrappers through the indexer and enumerator, or as owning copies through
 * CopyTo, and the nested enumerator detects size changes by comparing Count against a snapshot.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class OdGeMatrix2dArray : global::System.IDisposable
                               , global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IList<OdGeMatrix2d>
    , global::System.Collections.Generic.ICollection<OdGeMatrix2d>
    , global::System.Collections.Generic.IEnumerable<OdGeMatrix2d>
 {
  /// <summary>
  /// Handle to the native array; it becomes IntPtr.Zero after Dispose, which turns later Dispose
  /// calls into no-ops.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
    private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGeMatrix2dArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGeMatrix2dArray obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight into the native
    // functions.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; it releases the
  /// native array through the same path.
  /// </summary>
  ~OdGeMatrix2dArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one wrapper, and the zero-handle check makes
    // repeated calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the native delete, so a second pass through here cannot
          // delete the same pointer again.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGeMatrix2dArray(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so the wrapper no longer refers to
        // native memory either way.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains with bGCMemory_Own false, so the new native array follows the MemoryTransaction rule of
  /// that constructor, then appends elements in enumeration order. The empty native array already
  /// exists when a null c throws, and the foreach cast throws InvalidCastException for any element
  /// that is not an OdGeMatrix2d.
  /// </summary>
  public OdGeMatrix2dArray(global::System.Collections.ICollection c) : this(false) {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdGeMatrix2d element in c) {
      this.Add(element);
    }
  }

    #region IEnumerable implementation
    /// <summary>
    /// The public overload returns the concrete enumerator type so foreach binds to it directly;
    /// the two explicit interface versions below hand out the same type.
    /// </summary>
    public OdGeMatrix2dArray.OdGeMatrix2dArrayEnumerator GetEnumerator() {
      return new OdGeMatrix2dArrayEnumerator(this);
    }

    // Type-safe IEnumerable
    global::System.Collections.Generic.IEnumerator<OdGeMatrix2d> global::System.Collections.Generic.IEnumerable<OdGeMatrix2d>.GetEnumerator() {
      return new OdGeMatrix2dArrayEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new OdGeMatrix2dArrayEnumerator(this);
    }
    #endregion
   

    #region IList<> implementation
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
    /// Reads go through getitem, which wraps the element without ownership, so disposing the
    /// returned OdGeMatrix2d does not delete the native element; writes pass the value's handle to
    /// setitem.
    /// </summary>
    public OdGeMatrix2d this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }
    #endregion

    #region ICollection<> implementation
    /// <summary>
    /// Capacity is the native reserved space, distinct from Count. Setting it below Count throws;
    /// otherwise it calls reserve, e.g. with Count 3, setting 10 reserves room for 10 while Count
    /// stays 3.
    /// </summary>
    public int Capacity {
      get {
        return (int) capacity();
      }
      set {
        if (value < this.Count) { 
          throw new ArgumentOutOfRangeException("Capacity");
        }

        this.reserve((uint)(value));
      }
    }

    public int Count {
      get {
        // The native size is unsigned and is cast to int here.
        return (int) size();
      }
    }

    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(OdGeMatrix2d[] array) {
      this.CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OdGeMatrix2d[] array, int arrayIndex) {
      this.CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Copies count elements starting at index into array from arrayIndex. Each element is fetched
    /// with getitemcopy, so the array receives owning wrappers that each delete their own native
    /// copy.
    /// </summary>
    public void CopyTo(int index, OdGeMatrix2d[] array, int arrayIndex, int count) {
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
      // Range check before any copying, e.g. Count 4, index 2, count 3: 2+3 is 5, which exceeds 4,
      // so it throws and the array is left untouched.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }
    #endregion

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdGeMatrix2dArrayEnumerator : global::System.Collections.Generic.IEnumerator<OdGeMatrix2d>, global::System.Collections.IEnumerator 
    {  
      /// <summary>
      /// The enumerator holds the list itself, not a snapshot of its elements, so it reads live
      /// native elements.
      /// </summary>
      private OdGeMatrix2dArray collectionRef;
      private int currentIndex;
            private object currentObject;
      /// <summary>
      /// Count at creation time; MoveNext and Reset compare against it to detect insertions and
      /// removals.
      /// </summary>
      private int currentSize;
      public OdGeMatrix2dArrayEnumerator(OdGeMatrix2dArray collection)
      {
        collectionRef = collection;
                // -1 means before the first element; Current throws until MoveNext succeeds.
                currentIndex = -1;
                currentObject = null;
        currentSize = collectionRef.Count;
      }
      public OdGeMatrix2d Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
                    // currentObject is cleared whenever MoveNext returns false, so reading Current
                    // after a failed move throws here.
                    if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (OdGeMatrix2d)currentObject;
        }
      }
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }
      public bool MoveNext()
      {
        int size = collectionRef.Count;
        // Advances only while another element exists and Count still equals the snapshot, e.g.
        // snapshot 3 and an Add during iteration make size 4, so the next call returns false. A
        // false return leaves currentIndex unchanged.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
                    // Goes through the indexer, so each Current is a non-owning wrapper.
                    currentObject = collectionRef[currentIndex];
        } else {
            currentObject = null;
        }
                return moveOkay;
      }
      public void Reset()
      {
        currentIndex = -1;
                currentObject = null;
        // The position is rewound before the size check, so the enumerator is reset even when this
        // throws.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
            /// <summary>
            /// Only rewinds the enumerator state; the list and its native array are untouched.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
    }

  /// <summary>
  /// Allocates an empty native array. This wrapper owns it when bGCMemory_Own is true or no
  /// MemoryTransaction is current; otherwise this wrapper does not own it, and a second wrapper
  /// with ownership true is registered with the transaction, which then carries the delete duty.
  /// </summary>
  public OdGeMatrix2dArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeMatrix2dArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null ) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && mt != null)
      {
          mt.AddObject(new OdGeMatrix2dArray(swigCPtr.Handle, true));
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rule as above; the native side builds the new array from other's handle, and a
  /// null other passes a zero handle through getCPtr.
  /// </summary>
  public OdGeMatrix2dArray(OdGeMatrix2dArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeMatrix2dArray__SWIG_1(OdGeMatrix2dArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null ) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && mt != null)
      {
          mt.AddObject(new OdGeMatrix2dArray(swigCPtr.Handle, true));
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same ownership rule; capacity goes to the native constructor unchecked.
  /// </summary>
  public OdGeMatrix2dArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGeMatrix2dArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null ) {
      MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && mt != null)
      {
          mt.AddObject(new OdGeMatrix2dArray(swigCPtr.Handle, true));
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called only by the Capacity setter, which has already rejected values below Count.
  /// </summary>
  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native logical length directly; unlike Capacity, nothing in managed code checks the
  /// value.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side receives val's handle; the managed wrapper passed in keeps its own ownership
  /// state.
  /// </summary>
  public void Add(OdGeMatrix2d val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_Add(swigCPtr, OdGeMatrix2d.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps with ownership true, so the returned wrapper deletes its native object on Dispose or
  /// finalization. CopyTo uses it.
  /// </summary>
  private OdGeMatrix2d getitemcopy(int index) {
    OdGeMatrix2d ret = new OdGeMatrix2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps with ownership false, so the native element is not deleted when the wrapper goes away.
  /// The indexer uses it, and through the indexer so does the enumerator.
  /// </summary>
  private OdGeMatrix2d getitem(int index) {
    OdGeMatrix2d ret = new OdGeMatrix2d(TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdGeMatrix2d val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_setitem(swigCPtr, index, OdGeMatrix2d.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddRange, InsertRange and SetRange take another array by handle; a null argument becomes a
  /// zero handle through getCPtr.
  /// </summary>
  public void AddRange(OdGeMatrix2dArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_AddRange(swigCPtr, OdGeMatrix2dArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeMatrix2dArray GetRange(int index, int count) {
    // The result is wrapped with ownership true, so this wrapper deletes the returned native array
    // on Dispose or finalization.
    OdGeMatrix2dArray ret = new OdGeMatrix2dArray(TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGeMatrix2d x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_Insert(swigCPtr, index, OdGeMatrix2d.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdGeMatrix2dArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_InsertRange(swigCPtr, index, OdGeMatrix2dArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Indexes are not checked in managed code; any range error has to come back through the
  /// pending-exception check.
  /// </summary>
  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdGeMatrix2dArray Repeat(OdGeMatrix2d value, int count) {
    // As with GetRange, the returned wrapper owns its native array.
    OdGeMatrix2dArray ret = new OdGeMatrix2dArray(TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_Repeat(OdGeMatrix2d.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdGeMatrix2dArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_SetRange(swigCPtr, index, OdGeMatrix2dArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove compare elements on the native side using the handle
  /// of value; the managed code only relays the native result.
  /// </summary>
  public bool Contains(OdGeMatrix2d value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_Contains(swigCPtr, OdGeMatrix2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdGeMatrix2d value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_IndexOf(swigCPtr, OdGeMatrix2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGeMatrix2d value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_LastIndexOf(swigCPtr, OdGeMatrix2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdGeMatrix2d value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGeMatrix2dArray_Remove(swigCPtr, OdGeMatrix2d.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
