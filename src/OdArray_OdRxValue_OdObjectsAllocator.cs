/*
 * Wraps a native array of OdRxValue elements behind the .NET IList<OdRxValue> interface,
 * forwarding each list operation to a matching TD_RootIntegrated_GlobalsPINVOKE call through the
 * handle in swigCPtr. After each native call the wrapper checks SWIGPendingException and rethrows
 * anything left pending, so native errors surface as managed exceptions before a result is used.
 * Native memory is deleted by Dispose or the finalizer only while swigCMemOwn is set. The
 * allocating constructors choose that flag from the current MemoryTransaction. A nested enumerator
 * walks the array by index and stops once the element count changes.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdArray_OdRxValue_OdObjectsAllocator : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IList<OdRxValue> 
{
  /// <summary>
  /// Handle to the native array; reset to a zero handle on disposal, which later Dispose calls test
  /// so they skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native array on disposal; cleared before the delete so
  /// a repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer without allocating, and cMemoryOwn decides whether disposing this
  /// wrapper deletes it; the other constructors, GetRange and Repeat all end up here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdArray_OdRxValue_OdObjectsAllocator(global::System.IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdArray_OdRxValue_OdObjectsAllocator obj)
  {
    // A null wrapper maps to a zero handle instead of throwing, which is how the range methods and
    // the copy constructor accept a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer passes false, but Dispose(bool) does the same work either way, so an undisposed
  /// owning wrapper still deletes the native array here.
  /// </summary>
  ~OdArray_OdRxValue_OdObjectsAllocator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the handle test, the ownership clear and the handle reset together when
    // Dispose is reached from more than one thread.
    lock(this)
    {
      if(swigCPtr.Handle != global::System.IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes; a non-owning one just drops the handle on the next
          // step.
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdArray_OdRxValue_OdObjectsAllocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Creates a C# <c>OdArray_OdRxValue_OdObjectsAllocator</c> from any C# <c>ICollection</c>.
    /// </summary>
    public OdArray_OdRxValue_OdObjectsAllocator(System.Collections.ICollection c) : this(false) {
      // Builds an empty array through this(false), then appends with Add; the foreach casts each
      // item to OdRxValue, so an item of another type throws InvalidCastException with the earlier
      // items already appended.
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (OdRxValue element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Ownership rule shared by the three allocating constructors: when bGCMemory_Own is false and
    /// a transaction is open, this wrapper gets ownership false and a second wrapper with ownership
    /// true over the same handle is registered with the transaction; otherwise this wrapper owns
    /// the array. Example: bGCMemory_Own false and no transaction gives ownership true and no
    /// registration.
    /// </summary>
    public OdArray_OdRxValue_OdObjectsAllocator(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
      // The transaction is read again after the chained constructor has run; both reads must agree
      // so that exactly one wrapper ends up owning the array.
      MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && currentTransaction != null)
        currentTransaction.AddObject(new OdArray_OdRxValue_OdObjectsAllocator(swigCPtr.Handle, true));

      // The pending check comes after registration, so a native error still throws even though the
      // handle was already handed to the transaction.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies other into a new native array; a null other reaches the native copy as a zero handle,
    /// and ownership follows the same transaction rule.
    /// </summary>
    public OdArray_OdRxValue_OdObjectsAllocator(OdArray_OdRxValue_OdObjectsAllocator other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_1(OdArray_OdRxValue_OdObjectsAllocator.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
      MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && currentTransaction != null)
        currentTransaction.AddObject(new OdArray_OdRxValue_OdObjectsAllocator(swigCPtr.Handle, true));

      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Passes capacity straight to the native constructor; ownership follows the same transaction
    /// rule as the parameterless constructor.
    /// </summary>
    public OdArray_OdRxValue_OdObjectsAllocator(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
    {
      MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && currentTransaction != null)
        currentTransaction.AddObject(new OdArray_OdRxValue_OdObjectsAllocator(swigCPtr.Handle, true));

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

    public OdRxValue this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // The native capacity is unsigned and is cast to int here, as Count does with size().
        return (int)capacity();
      }
      set {
        // The int and uint are compared as long, so a negative value also throws. With Count 5,
        // setting 3 throws ArgumentOutOfRangeException, while setting 8 calls reserve(8).
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(OdRxValue[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OdRxValue[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates every argument before copying anything, so a failed call leaves array untouched.
    /// </summary>
    public void CopyTo(int index, OdRxValue[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      // Both ranges must fit. With Count 5, index 2 and count 3 pass because 2+3 equals 5, while
      // count 4 throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // Each slot receives its own owning wrapper from getitemcopy, unlike the indexer, which
      // returns non-owning wrappers from getitem.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    global::System.Collections.Generic.IEnumerator<OdRxValue> global::System.Collections.Generic.IEnumerable<OdRxValue>.GetEnumerator() {
      return new OdArray_OdRxValue_OdObjectsAllocatorEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new OdArray_OdRxValue_OdObjectsAllocatorEnumerator(this);
    }

    /// <summary>
    /// The public typed overload lets foreach use the nested enumerator directly; the two interface
    /// versions return the same kind of object.
    /// </summary>
    public OdArray_OdRxValue_OdObjectsAllocatorEnumerator GetEnumerator() {
      return new OdArray_OdRxValue_OdObjectsAllocatorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdArray_OdRxValue_OdObjectsAllocatorEnumerator : global::System.Collections.IEnumerator, global::System.Collections.Generic.IEnumerator<OdRxValue>
     {
      private OdArray_OdRxValue_OdObjectsAllocator collectionRef;
      private int currentIndex;
      /// <summary>
      /// Element read by the last successful MoveNext; set to null by a failed move, and Current
      /// throws while it is null.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count taken at creation; MoveNext and Reset compare the live Count with it to detect added
      /// or removed elements.
      /// </summary>
      private int currentSize;

      public OdArray_OdRxValue_OdObjectsAllocatorEnumerator(OdArray_OdRxValue_OdObjectsAllocator collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public OdRxValue Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          // Reached after a MoveNext that returned false, because that call clears currentObject.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (OdRxValue)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Example: snapshot 3 and index 1 moves to index 2 and reads it; if an Add has raised the
        // count to 4, the move fails even though index 2 exists.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Goes through the indexer, so Current is a non-owning wrapper produced by getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Rewinds before checking, so even a Reset that throws leaves the enumerator at the start.
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

    /// <summary>
    /// Returns the native element count unsigned; Count and the Capacity setter both rely on it.
    /// </summary>
    private uint size() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_size(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_capacity(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_reserve(swigCPtr, n);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the native length directly; no managed check is made, and errors come back only through
    /// the pending-exception check.
    /// </summary>
    public void resize(uint logicalLength) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_resize(swigCPtr, logicalLength);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_Clear(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(OdRxValue val) {
      // Passes only the native handle of val; this array keeps no reference to the managed val
      // object.
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_Add(swigCPtr, OdRxValue.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Called only by CopyTo, once per copied element.
    /// </summary>
    private OdRxValue getitemcopy(int index) {
      // The wrapper is created with ownership set to true, so disposing it frees the native copy.
      OdRxValue ret = new OdRxValue(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_getitemcopy(swigCPtr, index), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private OdRxValue getitem(int index) {
      // Ownership false means disposing the returned value frees nothing, so the indexer getter
      // and the enumerator hand out wrappers that never delete native memory.
      OdRxValue ret = new OdRxValue(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_getitem(swigCPtr, index), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, OdRxValue val) {
      // The indexer setter lands here; index is not checked on the managed side.
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_setitem(swigCPtr, index, OdRxValue.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null values becomes a zero handle through getCPtr before reaching the native append.
    /// </summary>
    public void AddRange(OdArray_OdRxValue_OdObjectsAllocator values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_AddRange(swigCPtr, OdArray_OdRxValue_OdObjectsAllocator.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdArray_OdRxValue_OdObjectsAllocator GetRange(int index, int count) {
      // The result wraps a new native array with ownership set to true and is not registered with
      // any transaction.
      OdArray_OdRxValue_OdObjectsAllocator ret = new OdArray_OdRxValue_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_GetRange(swigCPtr, index, count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index bounds are left to the native insert; a failure surfaces through the pending-exception
    /// check.
    /// </summary>
    public void Insert(int index, OdRxValue x) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_Insert(swigCPtr, index, OdRxValue.getCPtr(x));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like AddRange, a null values reaches the native side as a zero handle.
    /// </summary>
    public void InsertRange(int index, OdArray_OdRxValue_OdObjectsAllocator values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_InsertRange(swigCPtr, index, OdArray_OdRxValue_OdObjectsAllocator.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_RemoveAt(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Neither index nor count is checked here; the native call enforces the range.
    /// </summary>
    public void RemoveRange(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_RemoveRange(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it works without an existing array; value is passed by handle only.
    /// </summary>
    public static OdArray_OdRxValue_OdObjectsAllocator Repeat(OdRxValue value, int count) {
      // Like GetRange, the result is created with ownership set to true and no transaction
      // registration.
      OdArray_OdRxValue_OdObjectsAllocator ret = new OdArray_OdRxValue_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_Repeat(OdRxValue.getCPtr(value), count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_Reverse__SWIG_0(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reverses count elements starting at index; bounds are left to the native call.
    /// </summary>
    public void Reverse(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_Reverse__SWIG_1(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Overwrites elements from index with the contents of values, passed by handle.
    /// </summary>
    public void SetRange(int index, OdArray_OdRxValue_OdObjectsAllocator values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_SetRange(swigCPtr, index, OdArray_OdRxValue_OdObjectsAllocator.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Matching is done natively on the element handle; no managed comparison is involved.
    /// </summary>
    public bool Contains(OdRxValue value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_Contains(swigCPtr, OdRxValue.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns whatever index the native search reports for the first match.
    /// </summary>
    public int IndexOf(OdRxValue value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_IndexOf(swigCPtr, OdRxValue.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as IndexOf, but the native search reports the last match.
    /// </summary>
    public int LastIndexOf(OdRxValue value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_LastIndexOf(swigCPtr, OdRxValue.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native result of removing value, matched by handle as in Contains.
    /// </summary>
    public bool Remove(OdRxValue value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdRxValue_OdObjectsAllocator_Remove(swigCPtr, OdRxValue.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}
