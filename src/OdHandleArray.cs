/*
 * Wraps a native array of OdDbHandle values as a .NET IList, and each operation calls into native
 * code through TD_RootIntegrated_GlobalsPINVOKE. After every call it checks for a native exception
 * and rethrows it as a managed one. Whether this wrapper deletes the native array is set by
 * swigCMemOwn, which Dispose and the finalizer both honour. The public constructors decide that
 * flag from MemoryManager's current transaction. The nested enumerator reads elements by index and
 * stops once the array's size no longer matches the size it recorded at the start.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

public class OdHandleArray : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IList<OdDbHandle>
    , global::System.Collections.Generic.ICollection<OdDbHandle>
    , global::System.Collections.Generic.IEnumerable<OdDbHandle>
{
  private object locker = new object();  
  /// <summary>
  /// Native pointer to the array; Dispose sets it to IntPtr.Zero, so a zero handle marks a wrapper
  /// that has already been released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native array; when false the native memory is
  /// left for whoever else holds the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdHandleArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdHandleArray obj) {
    // A null wrapper becomes a HandleRef to IntPtr.Zero, so native calls receive a null pointer
    // instead of a NullReferenceException being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdHandleArray() {
    // Passes false because the finalizer runs on the GC thread; only the native pointer is
    // released.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises a Dispose call with a concurrent finalizer. Ownership is cleared before
  /// the delete, and the pointer is zeroed whether or not it was owned, so a second call skips the
  /// delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdHandleArray(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Chains to the parameterless constructor, so ownership follows the transaction rule there. Each
  /// element is cast to OdDbHandle by the foreach, and a non-OdDbHandle element throws
  /// InvalidCastException partway through filling the array.
  /// </summary>
  public OdHandleArray(global::System.Collections.ICollection c) : this(false) 
  {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (OdDbHandle element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Ownership is bGCMemory_Own || no current transaction. For example, with bGCMemory_Own false
  /// and a transaction active, this wrapper gets ownership false. A second wrapper over the same
  /// pointer with ownership true is then handed to the transaction, so only one of the two ever
  /// owns the native array.
  /// </summary>
  public OdHandleArray(bool bGCMemory_Own = false)
    : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdHandleArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
  {
    MemoryTransaction curtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The owning duplicate shares swigCPtr.Handle, so it must only be registered when this wrapper
    // does not own the pointer; otherwise the array would have two owners.
    if (!bGCMemory_Own && (curtr != null)) curtr.AddObject(new OdHandleArray(swigCPtr.Handle, true));
    // A native failure during construction surfaces here, after the pointer has been wrapped and
    // possibly registered.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native contents of other; a null other is passed to native code as a zero pointer
  /// through getCPtr.
  /// </summary>
  public OdHandleArray(OdHandleArray other, bool bGCMemory_Own = false)
    : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdHandleArray__SWIG_1(OdHandleArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
  {
    MemoryTransaction curtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && (curtr != null)) curtr.AddObject(new OdHandleArray(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Preallocates native room for capacity elements, while Count starts at the native array's
  /// initial size.
  /// </summary>
  public OdHandleArray(int capacity, bool bGCMemory_Own = false)
    : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdHandleArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)
  {
    MemoryTransaction curtr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && (curtr != null)) curtr.AddObject(new OdHandleArray(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFixedSize => false ;
  public bool IsReadOnly => false ;

  public OdDbHandle this[int index]  {
    get { return getitem(index); }
    set { setitem(index, value); }
  }


  /// <summary>
  /// The getter casts the native unsigned capacity to int. The setter refuses values below Count,
  /// so it cannot drop elements, and then reserves natively.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    } 
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// Casts the native unsigned size to int; every bounds check in this class and in the enumerator
  /// relies on it.
  /// </summary>
  public int Count { get { return (int)size(); } }

  public bool IsSynchronized {  get { return false; }  }

  public void CopyTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates everything before copying, so a bad argument leaves array untouched. For example,
  /// index 2, count 3 on a Count of 4 gives 5 &gt; 4 and throws.
  /// </summary>
  public void CopyTo(int index, global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle[] array, int arrayIndex, int count) {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy, so each array slot receives its own owning copy of the element.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  global::System.Collections.Generic.IEnumerator<OdDbHandle> global::System.Collections.Generic.IEnumerable<OdDbHandle>.GetEnumerator() {
    return new OdHandleArrayEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new OdHandleArrayEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type so foreach over an OdHandleArray avoids boxing through
  /// the interface.
  /// </summary>
  public OdHandleArrayEnumerator GetEnumerator() {
    return new OdHandleArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdHandleArrayEnumerator : global::System.Collections.IEnumerator
    , global::System.Collections.Generic.IEnumerator<OdDbHandle>
    , global::System.IDisposable
  {
    private OdHandleArray collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count when enumeration began; MoveNext compares it with the live Count to detect insertions
    /// or removals.
    /// </summary>
    private int currentSize;

    public OdHandleArrayEnumerator(OdHandleArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public OdDbHandle Current {
      get {
        // The checks run in order: not started, past the end, then a null currentObject left by a
        // failed MoveNext.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdDbHandle)currentObject;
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
      // Advances only if another element exists and the size is unchanged. For example, with
      // currentSize 3 and currentIndex 1, a live Count of 3 moves to index 2, but a live Count of
      // 4 returns false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Reads through the indexer, so the stored element is the non-owning wrapper from getitem.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    } 

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset even when this throws, so the enumerator is left at its start.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    } 

    /// <summary>
    /// Holds no native resources; disposing only returns the enumerator to its unstarted state.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Unsigned native element count; Count and Capacity expose it as int.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only reached from the Capacity setter, which has already rejected values below Count.
  /// </summary>
  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the logical length natively; any validation or handling of growth happens in native code.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle's native pointer; a null val becomes a zero pointer through
  /// OdDbHandle.getCPtr.
  /// </summary>
  public void Add(global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_Add(swigCPtr, OdDbHandle.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private OdDbHandle getitemcopy(int index) {
    // Wrapped with ownership true, so disposing the returned handle deletes the native copy and
    // not the array's element.
    OdDbHandle ret = new OdDbHandle(TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdDbHandle getitem(int index) {
    // Wrapped with ownership false, so disposing the returned handle never deletes the native
    // element it points to.
    OdDbHandle ret = new OdDbHandle(TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The indexer setter; any bounds check on index happens in native code and is reported through
  /// the pending-exception check.
  /// </summary>
  private void setitem(int index, OdDbHandle val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_setitem(swigCPtr, index, OdDbHandle.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values natively; values is passed as a pointer, so its own wrapper
  /// keeps its ownership.
  /// </summary>
  public void AddRange(OdHandleArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_AddRange(swigCPtr, OdHandleArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdHandleArray GetRange(int index, int count) {
    // Wrapped with ownership true, so this managed wrapper deletes the returned native array
    // when it is disposed or finalized.
    OdHandleArray ret = new OdHandleArray(TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index validation is left to native code; a rejected index shows up as a rethrown pending
  /// exception.
  /// </summary>
  public void Insert(int index, OdDbHandle x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_Insert(swigCPtr, index, OdDbHandle.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, OdHandleArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_InsertRange(swigCPtr, index, OdHandleArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdHandleArray Repeat(OdDbHandle value, int count) {
    // Same ownership as GetRange: the result owns its native memory.
    OdHandleArray ret = new OdHandleArray(TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_Repeat(OdDbHandle.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole array in place natively; the overload below reverses count elements
  /// starting at index.
  /// </summary>
  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values rather than inserting them, so
  /// Count is unchanged when the range fits.
  /// </summary>
  public void SetRange(int index, OdHandleArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_SetRange(swigCPtr, index, OdHandleArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison is done by native code on the passed pointer, not by managed Equals.
  /// </summary>
  public bool Contains(OdDbHandle value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_Contains(swigCPtr, OdDbHandle.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdDbHandle value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_IndexOf(swigCPtr, OdDbHandle.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches from the end natively; the result for an absent value comes back from native code
  /// unchanged.
  /// </summary>
  public int LastIndexOf(OdDbHandle value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_LastIndexOf(swigCPtr, OdDbHandle.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdDbHandle value) {
    // Returns the native result, which ICollection.Remove callers read as whether an element was
    // removed.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdHandleArray_Remove(swigCPtr, OdDbHandle.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
