/*
 * Wraps a natively held list of pdf_layer values as a .NET IList<pdf_layer>: each operation passes
 * the handle in swigCPtr to a TD_RootIntegrated_GlobalsPINVOKE function, then rethrows any
 * exception the native side left pending. Lifetime follows swigCMemOwn, and Dispose deletes the
 * native list only when this wrapper owns it. The public constructors either take ownership
 * themselves or give it to a second wrapper registered with the current MemoryManager transaction.
 * The indexer hands out element wrappers built with false as the second argument, while CopyTo
 * fills arrays through getitemcopy, which passes true. A nested enumerator walks the list by index
 * and stops once Count differs from the value it recorded at creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/**
   \details Dynamic array class of pdf_layer */

public class OdPdfLayerArray : IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<pdf_layer>
 {
  /** \details */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdPdfLayerArray(IntPtr cPtr, bool cMemoryOwn)
  {
    // Stores the raw pointer and ownership flag as given; HandleRef keeps this wrapper reachable
    // for the duration of each P/Invoke call that receives it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /** \details */
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdPdfLayerArray obj) {
    // A null wrapper becomes a zero handle, so calls such as AddRange(null) hand the native side a
    // null pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /** \details */
  ~OdPdfLayerArray()
  {
    // The finalizer runs the same release path as Dispose, so an owned native list is freed even
    // when Dispose is never called.
    Dispose(false);
  }

  /**
    \details
  */
  public void Dispose() {
    Dispose(true);
    // The native list is already released or detached at this point, so finalization would only
    // repeat a no-op.
    GC.SuppressFinalize(this);
  }

  /** \details */
  protected virtual void Dispose(bool disposing) {
    // Serializes a user Dispose against the finalizer or another thread so the native delete
    // cannot run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a repeated Dispose sees no ownership and skips
          // the delete.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdPdfLayerArray(swigCPtr);
        }
        // The handle is zeroed even when not owned, so later calls pass a null pointer to native
        // code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /** \details */
  public OdPdfLayerArray(ICollection c) : this() {
    // Chains to the parameterless constructor first, so the transaction ownership rule applies;
    // any element that is not a pdf_layer fails the foreach cast with InvalidCastException.
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (pdf_layer element in c) {
      this.Add(element);
    }
  }

  /** \details */
  public OdPdfLayerArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdPdfLayerArray__SWIG_0(), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {
      // Ownership rule: this wrapper owns the list when bGCMemory_Own is true or no transaction is
      // open; for example, a default call inside a transaction yields swigCMemOwn false here.
      var _oTransaction =  MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(!bGCMemory_Own && _oTransaction != null)
      {
        // With a transaction open and bGCMemory_Own false, a second owning wrapper over the same
        // pointer is handed to the transaction, which ties deletion of the native list to that
        // object rather than to this one.
        _oTransaction.AddObject(new OdPdfLayerArray(swigCPtr.Handle, true));
      }
      // The pending native error is checked only after the transaction registration, so a failed
      // construction still leaves the registered wrapper behind.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /** \details */
  public OdPdfLayerArray(OdPdfLayerArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdPdfLayerArray__SWIG_1(OdPdfLayerArray.getCPtr(other)), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {
      // Same ownership rule as the parameterless constructor, with the native list built from
      // other's handle; a null other passes a zero handle.
      var _oTransaction =  MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(!bGCMemory_Own && _oTransaction != null)
      {
        _oTransaction.AddObject(new OdPdfLayerArray(swigCPtr.Handle, true));
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /** \details */
  public OdPdfLayerArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdPdfLayerArray__SWIG_2(capacity), (bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {
      // Same ownership rule again, with capacity passed straight to the native constructor.
      var _oTransaction =  MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(!bGCMemory_Own && _oTransaction != null)
      {
        _oTransaction.AddObject(new OdPdfLayerArray(swigCPtr.Handle, true));
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /** \details */
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  /** \details */
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /** \details */
  public pdf_layer this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /** \details */
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Rejects a capacity below Count; int and uint are compared as long, so Count 5 with value 3
      // throws, and any negative value throws even when Count is 0.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      // Here value is known to be at least Count, so the cast to uint cannot wrap a negative
      // number.
      this.reserve((uint)value);
    }
  }

  /** \details */
  public int Count {
    get {
      return (int)size();
    }
  }

  /** \details */
  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /** \details */
  public void CopyTo(pdf_layer[] array)
  {
    // Copies every element to the start of array.
    CopyTo(0, array, 0, this.Count);
  }

  /** \details */
  public void CopyTo(pdf_layer[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /** \details */
  public void CopyTo(int index, pdf_layer[] array, int arrayIndex, int count)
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
    // For example, with Count 4, index 2 and count 3, the sum 5 exceeds Count and nothing is
    // copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy, not the indexer, so the array holds wrappers created with ownership true
    // instead of views over this list's elements.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<pdf_layer> System.Collections.Generic.IEnumerable<pdf_layer>.GetEnumerator() 
 {
    return new OdPdfLayerArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
 {
    return new OdPdfLayerArrayEnumerator(this);
  }

  /** \details */
  public OdPdfLayerArrayEnumerator GetEnumerator() 
 {
    // Each of the three GetEnumerator methods returns a fresh enumerator; this public one returns
    // the concrete type for foreach.
    return new OdPdfLayerArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  /** \details */
  public class OdPdfLayerArrayEnumerator : System.Collections.IEnumerator 
      , System.Collections.Generic.IEnumerator<pdf_layer>
  {
    /// <summary>
    /// The list being walked; the enumerator calls its Count and indexer on every step.
    /// </summary>
    private OdPdfLayerArray collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext; null marks no valid current
    /// element.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator was built; a later difference ends the walk.
    /// </summary>
    private int currentSize;

    /** \details */
    public OdPdfLayerArrayEnumerator(OdPdfLayerArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    /** \details */
    public pdf_layer Current {
      get {
        // Before the first MoveNext the index is still -1.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // After MoveNext returns false the stored object is cleared, so Current throws from this
        // check.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (pdf_layer)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /** \details */
    public bool MoveNext() {
      int size = collectionRef.Count;
      // For example, with currentSize 3 and one element removed, size becomes 2 and the move fails
      // even though index 1 still exists.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Fetched through the indexer, so Current is a wrapper built by getitem rather than
        // getitemcopy.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /** \details */
    public void Reset() {
      // The position is cleared before the size check, so even a throwing Reset leaves the
      // enumerator at its start; currentSize is not refreshed, so a resized list keeps failing.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /** \details */
    public void Dispose() {
        // Only clears the position; the list itself is not touched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /** \details */
  private uint size() {
    // Native element count as uint; Count casts it to int.
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details */
  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details */
  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public void resize(uint logicalLength) {
    // Changes the element count, which any open enumerator detects through Count.
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public void Add(pdf_layer val) {
    // The element is passed by handle; what the native Add stores from it is not decided here.
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_Add(swigCPtr, pdf_layer.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  private pdf_layer getitemcopy(int index) {
    // Passes true as the second argument, unlike getitem.
    pdf_layer ret = new pdf_layer(TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details */
  private pdf_layer getitem(int index) {
    // Passes false as the second argument, unlike getitemcopy.
    pdf_layer ret = new pdf_layer(TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details */
  private void setitem(int index, pdf_layer val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_setitem(swigCPtr, index, pdf_layer.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public void AddRange(OdPdfLayerArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_AddRange(swigCPtr, OdPdfLayerArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public OdPdfLayerArray GetRange(int index, int count) {
    // The result is created with ownership true and is not registered with any transaction, so
    // disposing it deletes its native list.
    OdPdfLayerArray ret = new OdPdfLayerArray(TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_GetRange(swigCPtr, index, count), true);
    // The error check runs after the wrapper is built, so on failure that unreturned wrapper is
    // released only by its finalizer.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details */
  public void Insert(int index, pdf_layer x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_Insert(swigCPtr, index, pdf_layer.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public void InsertRange(int index, OdPdfLayerArray values) {
    // values is passed by handle; a null values becomes a zero handle through getCPtr.
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_InsertRange(swigCPtr, index, OdPdfLayerArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public static OdPdfLayerArray Repeat(pdf_layer value, int count) {
    // As with GetRange, the returned wrapper owns the native list it refers to.
    OdPdfLayerArray ret = new OdPdfLayerArray(TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_Repeat(pdf_layer.getCPtr(value), count), true);
    // Static, so no list handle of this instance is involved; only the value's handle and count
    // are passed.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details */
  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public void SetRange(int index, OdPdfLayerArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_SetRange(swigCPtr, index, OdPdfLayerArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details */
  public bool Contains(pdf_layer value) {
    // Matching is done natively on the handle of value.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_Contains(swigCPtr, pdf_layer.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details */
  public int IndexOf(pdf_layer value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_IndexOf(swigCPtr, pdf_layer.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details */
  public int LastIndexOf(pdf_layer value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_LastIndexOf(swigCPtr, pdf_layer.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details */
  public bool Remove(pdf_layer value) {
    // The bool comes straight from the native call.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdPdfLayerArray_Remove(swigCPtr, pdf_layer.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 private object locker = new Object();
  /// <summary>
  /// Zero after Dispose; every native call passes this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native list.
  /// </summary>
  protected bool swigCMemOwn;
}
}
