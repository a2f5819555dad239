/*
 * Wraps a native array whose elements are OdArrayInt arrays and exposes it as an
 * IList<OdArrayInt>. Every member forwards to a TD_RootIntegrated_GlobalsPINVOKE function with
 * swigCPtr, then rethrows any exception the native side left pending. Ownership of the native
 * object is settled at construction. Either this wrapper frees it on Dispose or finalization, or,
 * when a MemoryTransaction is current and no explicit ownership was requested, a second owning
 * wrapper is handed to that transaction. Element access, CopyTo and the nested enumerator all read
 * through index-based helpers, and the enumerator compares Count against a snapshot to detect size
 * changes.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using OdArrayInt = QUALENIX.Kernel.TD_RootIntegrated.OdIntArray;

public class OdArrayInt2d : IDisposable, IEnumerable 
    , IList<OdArrayInt>
{
  /// <summary>
  /// Native object handle. It becomes a zero handle after Dispose, and from then on the wrapper no
  /// longer refers to native memory.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; cMemoryOwn decides whether
  /// Dispose deletes it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdArrayInt2d(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so native
  /// functions receive a null pointer instead of a managed NullReferenceException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdArrayInt2d obj)
  {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  private object locker = new object();

  /// <summary>
  /// Owned native memory is still deleted on this path, because the cleanup in Dispose(bool) does
  /// not depend on the disposing flag.
  /// </summary>
  ~OdArrayInt2d()
  {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    // Locking on the instance keeps the handle and ownership flag consistent between explicit
    // Dispose calls and the finalizer. A second call finds a zero handle and does nothing.
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdArrayInt2d(swigCPtr);
        }
        // The handle is reset even when this wrapper does not own the memory, so a non-owning
        // wrapper also stops pointing at native data.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an array with bGCMemory_Own false, so the transaction rules apply, and appends each
    /// element of c. A null c throws ArgumentNullException, and an element that is not an
    /// OdArrayInt throws InvalidCastException from the foreach cast.
    /// </summary>
    public OdArrayInt2d(ICollection c)
      : this(false)
          {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (OdArrayInt element in c) { 
          this.Add(element);
        }
      }

    /// <summary>
    /// With no current transaction, the second argument is true and this wrapper frees the array.
    /// With a transaction and bGCMemory_Own false, it is false: this wrapper never deletes, and the
    /// transaction holds the owning wrapper. With bGCMemory_Own true, this wrapper owns the array
    /// regardless.
    /// </summary>
    public OdArrayInt2d(bool bGCMemory_Own=false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArrayInt2d__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
        // The transaction is looked up again because the chained call passed on only the ownership
        // flag. The registered wrapper shares the same native pointer with cMemoryOwn true.
        MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(!bGCMemory_Own && txn != null)
            txn.AddObject(new OdArrayInt2d(swigCPtr.Handle, true));
      // This check runs after registration, so a native error surfaces only once the pointer has
      // already been recorded with the transaction.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Same ownership rules as the parameterless constructor. A null other passes a zero handle to
    /// the native copy.
    /// </summary>
    public OdArrayInt2d(OdArrayInt2d other, bool bGCMemory_Own=false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArrayInt2d__SWIG_1(OdArrayInt2d.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
        MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(!bGCMemory_Own && txn != null)
            txn.AddObject(new OdArrayInt2d(swigCPtr.Handle, true));
        if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Same ownership rules; capacity is forwarded unchecked to the native constructor.
    /// </summary>
    public OdArrayInt2d(int capacity, bool bGCMemory_Own=false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArrayInt2d__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
        MemoryTransaction txn = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if(!bGCMemory_Own && txn != null)
            txn.AddObject(new OdArrayInt2d(swigCPtr.Handle, true));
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
  /// Both the getter and the setter go straight to native code with the index. The getter wraps the
  /// returned pointer with cMemoryOwn false, so disposing the returned OdArrayInt never deletes the
  /// element.
  /// </summary>
  public OdArrayInt this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Reading casts the native unsigned capacity to int. Setting a value below Count throws. For
  /// example, with Count 5, Capacity = 3 throws, while Capacity = 10 calls reserve(10).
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

  public void CopyTo(OdArrayInt[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdArrayInt[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are validated before anything is copied, then elements are copied one by one
  /// through getitemcopy. For example, with Count 4, index 2 and count 3, the sum is 5 &gt; 4, so
  /// it throws. With count 2, elements 2 and 3 land at array[arrayIndex] and array[arrayIndex+1].
  /// </summary>
  public void CopyTo(int index, OdArrayInt[] array, int arrayIndex, int count)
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

    IEnumerator<OdArrayInt> System.Collections.Generic.IEnumerable<OdArrayInt>.GetEnumerator() {
    return new OdArrayInt2dEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdArrayInt2dEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator type, which foreach binds to directly;
  /// the two interface versions create the same enumerator.
  /// </summary>
  public OdArrayInt2dEnumerator GetEnumerator() {
    return new OdArrayInt2dEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdArrayInt2dEnumerator : System.Collections.IEnumerator, IEnumerator<OdArrayInt>, IDisposable
  {

        /// <summary>
        /// The enumerator reads the live collection through its indexer. currentSize is Count at
        /// creation and is the only means of detecting modification.
        /// </summary>
        private OdArrayInt2d collectionRef;
        private int currentIndex;
        /// <summary>
        /// Holds the element fetched by the last successful MoveNext. Null means there is no valid
        /// current element.
        /// </summary>
        private object currentObject;
        private int currentSize;

    public OdArrayInt2dEnumerator(OdArrayInt2d collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
        public OdArrayInt Current
    {
      // The checks run in order: index -1 means MoveNext has not yet succeeded, an index past the
      // snapshot means the enumeration finished, and a null cached element is reported as a
      // modification.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdArrayInt)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext()
    {
      // Count is re-read on every step. If it differs from the snapshot, MoveNext returns false
      // and clears the cached element even when items remain, so an insert or removal during
      // foreach ends the loop.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // For a collection of 3, successive calls fetch indexes 0, 1 and 2, and the fourth call
        // returns false.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Position is cleared first, then a size change since construction throws. The old snapshot is
    /// kept, so after such a change this enumerator can never advance again.
    /// </summary>
    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the position; it releases no native memory and leaves the collection untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// The native sizes are unsigned; Count and Capacity cast them to int.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike reserve, this is public and changes Count, which ends any running enumeration at its
  /// next MoveNext.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only val's handle is passed, and a null val sends a zero handle to native code. The
  /// ICollection constructor appends through this method.
  /// </summary>
  public void Add(OdArrayInt val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_Add(swigCPtr, OdArrayInt.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. Like getitem, it wraps the result without ownership, so the copied-out
  /// wrappers never delete native data.
  /// </summary>
  private OdArrayInt getitemcopy(int index) {
    OdArrayInt ret = new OdArrayInt(TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_getitemcopy(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdArrayInt getitem(int index) {
    OdArrayInt ret = new OdArrayInt(TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdArrayInt val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_setitem(swigCPtr, index, OdArrayInt.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The other array travels as a handle, so a null values becomes a zero handle. Whatever native
  /// code reports comes back as the rethrown pending exception.
  /// </summary>
  public void AddRange(OdArrayInt2d values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_AddRange(swigCPtr, OdArrayInt2d.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArrayInt2d GetRange(int index, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_GetRange(swigCPtr, index, count);
    // The result owns its native memory and frees it on disposal. A zero
    // pointer yields null.
    OdArrayInt2d ret = (cPtr == IntPtr.Zero) ? null : new OdArrayInt2d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method and the remove, reverse and range methods below do no managed argument checks; the
  /// index and count go to native code unchanged.
  /// </summary>
  public void Insert(int index, OdArrayInt x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_Insert(swigCPtr, index, OdArrayInt.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdArrayInt2d values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_InsertRange(swigCPtr, index, OdArrayInt2d.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdArrayInt2d Repeat(OdArrayInt value, int count) {
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_Repeat(OdArrayInt.getCPtr(value), count);
    // Like GetRange, the result owns its native memory and frees it on disposal, regardless of
    // any active transaction. A zero pointer yields null.
    OdArrayInt2d ret = (cPtr == IntPtr.Zero) ? null : new OdArrayInt2d(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, OdArrayInt2d values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_SetRange(swigCPtr, index, OdArrayInt2d.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove pass value's handle and leave the comparison to
  /// native code; the managed side only relays the result.
  /// </summary>
  public bool Contains(OdArrayInt value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_Contains(swigCPtr, OdArrayInt.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdArrayInt value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_IndexOf(swigCPtr, OdArrayInt.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdArrayInt value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_LastIndexOf(swigCPtr, OdArrayInt.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool, as ICollection&lt;T&gt;.Remove requires, with no managed Count
  /// comparison.
  /// </summary>
  public bool Remove(OdArrayInt value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArrayInt2d_Remove(swigCPtr, OdArrayInt.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
