/*
 * Presents a native array of point arrays as a managed IList, where most members pass this
 * wrapper's HandleRef to a native entry point and then rethrow any exception the native side left
 * pending. Native lifetime hinges on swigCPtr and swigCMemOwn: Dispose deletes the native array
 * only when this wrapper owns it, then zeroes the handle. The public constructors check the
 * current memory transaction, and when one exists and GC ownership was not requested, ownership
 * goes to a second wrapper registered with that transaction. The indexer and enumerator hand out
 * non-owning views of elements, while CopyTo hands out owning copies.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdGePoint2dArrayArray : IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<OdGePoint2dArray>
 {
  #region Implementation of ESWIG

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without allocating; cMemoryOwn decides whether Dispose will
  /// delete that pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGePoint2dArrayArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGePoint2dArrayArray obj) {
    // A null wrapper maps to a zero handle, so native calls made with it receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGePoint2dArrayArray(){
	  // The finalizer path runs with disposing false, but it still deletes owned native memory
	  // because Dispose(bool) does not branch on that flag.
	  Dispose(false);
  }

  public void Dispose() {
	  Dispose(true);
	  // The native memory is already released at this point, so finalization would only repeat a
	  // no-op.
	  System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer or another thread, so the delete
    // runs at most once.
    lock(this) {
		if(swigCPtr.Handle != IntPtr.Zero) {
			if(swigCMemOwn) {
			  // Ownership is cleared before the native delete, and the handle is zeroed
			  // afterwards, so a second Dispose finds a zero handle and does nothing.
			  swigCMemOwn = false;
			  TD_RootIntegrated_GlobalsPINVOKE.delete_OdGePoint2dArrayArray(swigCPtr);
			}
			swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
    }
  }
  /// <summary>
  /// Native pointer paired with this wrapper; it stays zero after disposal, so later calls pass a
  /// null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native array.
  /// </summary>
  protected bool swigCMemOwn;

  #endregion

  #region Adapted from IList<OdGePoint2d>

  /// <summary>
  /// Starts from an empty native array built by the default constructor, then adds the items one by
  /// one; an item that is not an OdGePoint2dArray makes the foreach cast throw partway through.
  /// </summary>
  public OdGePoint2dArrayArray(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdGePoint2dArray o in c)
      Add(o);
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
  /// The getter returns a wrapper that does not own the element's native memory, so disposing it
  /// frees nothing, and it aliases storage inside this array; the setter passes the value's native
  /// handle to native code.
  /// </summary>
  public OdGePoint2dArray this[int index]  {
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
    // The int value is compared with the uint size as long, so negative values also throw; for
    // example, with Count 5, setting 3 or -1 throws, and setting 10 calls reserve(10).
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is cast to int here, so Count rests on the size fitting in
      // an int.
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(OdGePoint2dArray[] array)
  {
    // Both short overloads copy the whole list starting at element 0, through the fully checked
    // overload.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdGePoint2dArray[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates the arguments before copying anything; for example, with Count 4, index 1 and count
  /// 3 the sum is exactly 4 and passes, while count 4 gives 5 and throws. Each slot receives an
  /// owning copy from getitemcopy, so the destination elements stay independent of this list and
  /// must be disposed separately.
  /// </summary>
  public void CopyTo(int index, OdGePoint2dArray[] array, int arrayIndex, int count)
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
  /// Both interface forms and the public GetEnumerator below hand out a new enumerator bound to
  /// this list.
  /// </summary>
  System.Collections.Generic.IEnumerator<OdGePoint2dArray> System.Collections.Generic.IEnumerable<OdGePoint2dArray>.GetEnumerator()
  {
    return new OdGePoint2dArrayArrayEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return (System.Collections.IEnumerator)new OdGePoint2dArrayArrayEnumerator(this);
    }
    
    public OdGePoint2dArrayArrayEnumerator GetEnumerator() {
    return new OdGePoint2dArrayArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdGePoint2dArrayArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdGePoint2dArray>, IDisposable
  {
    /// <summary>
    /// Collection being walked; the enumerator reads it live through Count and the indexer.
    /// </summary>
    private OdGePoint2dArrayArray collectionRef;
    /// <summary>
    /// -1 means before the first MoveNext; otherwise the position of the current element.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Element fetched by the last successful MoveNext; set to null whenever a move fails or on
    /// Reset and Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count captured at construction and used to detect a size change during enumeration.
    /// </summary>
    private int currentSize;

    public OdGePoint2dArrayArrayEnumerator(OdGePoint2dArrayArray collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public OdGePoint2dArray Current
    {
      get
      {
        // The checks run in this order: not yet started, past the snapshot size, then no element
        // held.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // After MoveNext returns false the held element is null, so Current throws here at the end
        // of a walk as well as after a size change.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdGePoint2dArray)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    public bool MoveNext()
    {
      // The live Count is read on each call; for example, with a snapshot of 3, adding an item
      // makes size 4, so the move fails and enumeration stops instead of continuing.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        // The element is fetched through the indexer, so it is a non-owning view into the native
        // array.
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset()
    {
      // The state is rewound before the size check, so the enumerator is back at its start even
      // when Reset throws.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only clears this enumerator's state; the collection and its native memory are left
        // untouched.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// The wrapper owns the new native array when GC ownership is requested or no transaction is
  /// active. Otherwise a second wrapper that owns the same pointer is registered with the current
  /// transaction, and this wrapper does not delete it on Dispose.
  /// </summary>
  public OdGePoint2dArrayArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint2dArrayArray__SWIG_0(), bGCMemory_Own    || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if ((!bGCMemory_Own) && mt != null)
            mt.AddObject(new OdGePoint2dArrayArray(swigCPtr.Handle, true));
        
    // Rethrows any exception the native constructor left pending, after the transaction
    // registration has already happened.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native copy of other, following the same ownership and transaction rules as the
  /// default constructor; a null other is passed as a zero pointer.
  /// </summary>
  public OdGePoint2dArrayArray(OdGePoint2dArrayArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint2dArrayArray__SWIG_1(OdGePoint2dArrayArray.getCPtr(other)), bGCMemory_Own    || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if ((!bGCMemory_Own) && mt != null)
            mt.AddObject(new OdGePoint2dArrayArray(swigCPtr.Handle, true));
        
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native array with the given capacity, following the same ownership and transaction
  /// rules.
  /// </summary>
  public OdGePoint2dArrayArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint2dArrayArray__SWIG_2(capacity), bGCMemory_Own    || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
        MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if ((!bGCMemory_Own) && mt != null)
            mt.AddObject(new OdGePoint2dArrayArray(swigCPtr.Handle, true));
        
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Backs Count, the Capacity check and CopyTo; the unsigned result is converted by the callers.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reached only through the Capacity setter, which has already rejected values below the current
  /// size.
  /// </summary>
  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the logical length through native code directly, bypassing the managed checks that
  /// Capacity performs.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the element's raw native pointer to native code; a null val is passed as a zero pointer.
  /// </summary>
  public void Add(OdGePoint2dArray val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_Add(swigCPtr, OdGePoint2dArray.getCPtr(val).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the fresh copy, so disposing it frees that copy.
  /// </summary>
  private OdGePoint2dArray getitemcopy(int index) {
    OdGePoint2dArray ret = new OdGePoint2dArray(TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdGePoint2dArray getitem(int index) {
    // The wrapper is created with ownership false, so it points into this array's storage and is
    // valid only while that element exists there.
    OdGePoint2dArray ret = new OdGePoint2dArray(TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdGePoint2dArray val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_setitem(swigCPtr, index, OdGePoint2dArray.getCPtr(val).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of another native array; getCPtr turns a null argument into a zero
  /// pointer.
  /// </summary>
  public void AddRange(OdGePoint2dArrayArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_AddRange(swigCPtr, OdGePoint2dArrayArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new array is wrapped with ownership true and is not registered with any memory
  /// transaction.
  /// </summary>
  public OdGePoint2dArrayArray GetRange(int index, int count) {
    OdGePoint2dArrayArray ret = new OdGePoint2dArrayArray(TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Add, this passes the element's raw native pointer, here together with the target
  /// position.
  /// </summary>
  public void Insert(int index, OdGePoint2dArray x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_Insert(swigCPtr, index, OdGePoint2dArray.getCPtr(x).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts the contents of another native array at index in a single native call.
  /// </summary>
  public void InsertRange(int index, OdGePoint2dArrayArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_InsertRange(swigCPtr, index, OdGePoint2dArrayArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index and count go straight to native code, with no managed range check before the call.
  /// </summary>
  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with GetRange, the result is wrapped with ownership and without transaction registration.
  /// </summary>
  public static OdGePoint2dArrayArray Repeat(OdGePoint2dArray value, int count) {
    OdGePoint2dArrayArray ret = new OdGePoint2dArrayArray(TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_Repeat(OdGePoint2dArray.getCPtr(value).Handle, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values in one native call.
  /// </summary>
  public void SetRange(int index, OdGePoint2dArrayArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_SetRange(swigCPtr, index, OdGePoint2dArrayArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The search is done on the native side using the element's native pointer, and any pending
  /// native error is rethrown after the call.
  /// </summary>
  public bool Contains(OdGePoint2dArray value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_Contains(swigCPtr, OdGePoint2dArray.getCPtr(value).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The position comes back from native code unchanged.
  /// </summary>
  public int IndexOf(OdGePoint2dArray value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_IndexOf(swigCPtr, OdGePoint2dArray.getCPtr(value).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGePoint2dArray value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_LastIndexOf(swigCPtr, OdGePoint2dArray.getCPtr(value).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned flag comes from native code and reports whether an element was removed.
  /// </summary>
  public bool Remove(OdGePoint2dArray value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint2dArrayArray_Remove(swigCPtr, OdGePoint2dArray.getCPtr(value).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  #endregion
}

}
