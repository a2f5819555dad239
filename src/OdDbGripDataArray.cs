/*
 * Presents a native array of OdDbGripData items as a .NET IList, so that callers can index,
 * enumerate, copy and edit it like a managed list. Every operation passes the wrapper's native
 * handle to a TD_RootIntegrated_GlobalsPINVOKE function and then rethrows any exception the native
 * side left pending. Whether this wrapper deletes the native array is settled in the constructors,
 * from the caller's flag and from whether MemoryManager has a current transaction. The nested
 * enumerator records Count when it is created and stops advancing once the count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace QUALENIX.Kernel.TD_RootIntegrated {

public class OdDbGripDataArray : IDisposable, IEnumerable, System.Collections.Generic.IList<OdDbGripData>, System.Collections.Generic.ICollection<OdDbGripData> {
  /// <summary>
  /// Handle to the native array that every P/Invoke call receives; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native array; Dispose clears it before
  /// deleting so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
 private object locker = new object(); 

  /// <summary>
  /// Wraps an existing native pointer without registering it anywhere; the other constructors chain
  /// here once the native array has been created.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbGripDataArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbGripDataArray obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight to native functions.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same cleanup as Dispose, so an owned native array is deleted even if
  /// Dispose is never called.
  /// </summary>
  ~OdDbGripDataArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so a concurrent Dispose and finalizer cannot both delete the array. The
  /// handle is zeroed whether or not it was owned, which makes later Dispose calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbGripDataArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the bool constructor with false, so the same transaction rule applies. Each element
  /// is then appended through Add, and the foreach cast throws if an element is not an
  /// OdDbGripData.
  /// </summary>
  public OdDbGripDataArray(System.Collections.ICollection c) : this(false)
  {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdDbGripData val in c)
    {
     this.Add(val);    
    }
  }

  /// <summary>
  /// Ownership rule: the wrapper owns the array if the caller asks for it or if there is no current
  /// transaction. Example: with bGCMemory_Own false and an open transaction, this wrapper does not
  /// own the array and a second, owning wrapper is handed to the transaction instead.
  /// </summary>
  public OdDbGripDataArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbGripDataArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mtr != null) {
      // The second wrapper shares the same native pointer but has ownership true, so deleting the
      // array is left to whatever the transaction does with its objects.
      mtr.AddObject(new OdDbGripDataArray(swigCPtr.Handle, true));
    }
    // Native failures come back as a pending exception rather than a return code; this check turns
    // them into a throw after the wrapper has been built and registered.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native array from other's handle, applying the same ownership and transaction
  /// rule as the default constructor.
  /// </summary>
  public OdDbGripDataArray(OdDbGripDataArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbGripDataArray__SWIG_1(OdDbGripDataArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mtr != null) {
      mtr.AddObject(new OdDbGripDataArray(swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the default constructor, but passes the requested capacity to the native array when it
  /// is created.
  /// </summary>
  public OdDbGripDataArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbGripDataArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction mtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && mtr != null) {
      mtr.AddObject(new OdDbGripDataArray(swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list can grow and shrink, and elements can be replaced, so both flags report false.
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

  public OdDbGripData this[int index]
  {
   get { return getitem(index); }
   set { setitem(index, value); }
  }

  /// <summary>
  /// Capacity is read back from the native array; setting it may only grow it.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // Example: with Count 5, setting Capacity to 3 throws, while setting it to 10 calls
      // reserve(10).
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast to int for the IList contract.
  /// </summary>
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

  public void CopyTo(OdDbGripData[] array)
  {
    // Both short overloads copy the whole list, starting at element 0.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdDbGripData[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Copies a slice from this list into a managed array. All arguments are checked before any
  /// element is written, so a rejected call leaves the array untouched.
  /// </summary>
  public void CopyTo(int index, OdDbGripData[] array, int arrayIndex, int count)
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
    // Example: with Count 4, index 2 and count 3 gives 5 > 4, so the call throws; index 1 and
    // count 3 passes this check.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Reads each element with getitemcopy, which wraps it with ownership true, unlike the
    // indexer's getitem.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<OdDbGripData> System.Collections.Generic.IEnumerable<OdDbGripData>.GetEnumerator() {
    return new OdDbGripDataArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdDbGripDataArrayEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator type; the two interface versions create
  /// the same object.
  /// </summary>
  public OdDbGripDataArrayEnumerator GetEnumerator() {
    return new OdDbGripDataArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdDbGripDataArrayEnumerator : System.Collections.IEnumerator,
      System.Collections.Generic.IEnumerator<OdDbGripData> {
    private OdDbGripDataArray collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count recorded at construction; a change in size since then stops MoveNext and makes Reset
    /// throw.
    /// </summary>
    private int currentSize;

    public OdDbGripDataArrayEnumerator(OdDbGripDataArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public OdDbGripData Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // MoveNext sets currentObject to null whenever it refuses to advance, so a null here means
        // the last MoveNext returned false.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdDbGripData)currentObject;
      }
    }

    // IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    // Type-safe IEnumerator.Dispose()
    public void Dispose()
    {
        // Resets the cursor to the not-started state; the collection itself is left alone.
        currentIndex = -1;
        currentObject = null;
    }	

    // IEnumerator.MoveNext()
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: the enumerator is built over 3 items and is at index 0, then an item is added.
      // size is now 4, which differs from currentSize 3, so MoveNext returns false even though
      // index 1 exists.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Fetches through the indexer, so each step makes one native getitem call.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    // IEnumerator.Reset()
    public void Reset() {
      // The cursor is cleared before the size check, so an enumerator whose Reset threw still
      // reports that enumeration has not started.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }
  }

  /// <summary>
  /// Private helpers for the Count and Capacity properties; each rethrows a pending native
  /// exception.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native logical length directly; unlike the Capacity setter, it does no managed range
  /// check.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the item's native handle to the native array; a null item arrives there as a zero
  /// handle.
  /// </summary>
  public void Add(OdDbGripData val) {
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_Add(swigCPtr, OdDbGripData.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Wraps the returned native pointer with ownership true, so the caller's wrapper may delete that
  /// element when it is disposed.
  /// </summary>
  private OdDbGripData getitemcopy(int index) {
    OdDbGripData ret = new OdDbGripData(TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the wrapper through Helpers.odCreateObjectInternal with ownership false; the returned
  /// object does not delete the native element.
  /// </summary>
  private OdDbGripData getitem(int index) {
    OdDbGripData ret = Helpers.odCreateObjectInternal<OdDbGripData>(typeof(OdDbGripData), TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter; index and value are passed to the native side with no managed bounds
  /// check.
  /// </summary>
  private void setitem(int index, OdDbGripData val) {
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_setitem(swigCPtr, index, OdDbGripData.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
   }

  /// <summary>
  /// Appends every element of values to this array natively; only the handles cross the boundary.
  /// </summary>
  public void AddRange(OdDbGripDataArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_AddRange(swigCPtr, OdDbGripDataArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count get no managed check here; an invalid range reaches the caller only through
  /// the pending-exception check.
  /// </summary>
  public OdDbGripDataArray GetRange(int index, int count) {
    // The result is created through the non-registering constructor with ownership true.
    // Disposing it deletes the native range.
    OdDbGripDataArray ret = new OdDbGripDataArray(TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdDbGripData x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_Insert(swigCPtr, index, OdDbGripData.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all of values at index in one native call.
  /// </summary>
  public void InsertRange(int index, OdDbGripDataArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_InsertRange(swigCPtr, index, OdDbGripDataArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like RemoveAt, this relies on the native side to reject an invalid index or count.
  /// </summary>
  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: the result holds count entries built from value's native handle.
  /// </summary>
  public static OdDbGripDataArray Repeat(OdDbGripData value, int count) {
    // Like GetRange, the result deletes its native array when disposed.
    OdDbGripDataArray ret = new OdDbGripDataArray(TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_Repeat(OdDbGripData.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverses only the slice [index, index + count); the overload without arguments reverses the
  /// whole array.
  /// </summary>
  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with the contents of values, in one native call.
  /// </summary>
  public void SetRange(int index, OdDbGripDataArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_SetRange(swigCPtr, index, OdDbGripDataArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove all pass value's native handle, so the comparison is
  /// done by the native side and not by .NET Equals.
  /// </summary>
  public bool Contains(OdDbGripData value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_Contains(swigCPtr, OdDbGripData.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdDbGripData value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_IndexOf(swigCPtr, OdDbGripData.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdDbGripData value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_LastIndexOf(swigCPtr, OdDbGripData.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned bool is whatever the native call reports, so Remove follows the ICollection
  /// contract only as far as the native side does.
  /// </summary>
  public bool Remove(OdDbGripData value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbGripDataArray_Remove(swigCPtr, OdDbGripData.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
