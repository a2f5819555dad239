/*
 * Wraps a native array of ViewRef values behind a .NET IList<ViewRef>. It holds the native pointer
 * in a HandleRef and forwards each operation to a TD_RootIntegrated_GlobalsPINVOKE entry point,
 * then checks SWIGPendingException to rethrow any error raised on the native side. Ownership of
 * the native array is settled at construction: the public constructors consult the MemoryManager's
 * current transaction, while the pointer-taking constructor takes the flag as given. Dispose and
 * the finalizer delete the native array only when this wrapper owns it. The nested enumerator
 * walks the list by index and stops if the element count changes.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class ViewRefArray : IDisposable, IEnumerable, IList<ViewRef>
{
  /// <summary>
  /// Native pointer to the array. It is set to zero on disposal, which turns later Dispose calls
  /// into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. It is cleared before the delete, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without involving any memory transaction; cMemoryOwn alone
  /// decides whether Dispose deletes it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public ViewRefArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    this.swigCMemOwn = cMemoryOwn;
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches the native calls as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ViewRefArray obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~ViewRefArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so that two Dispose calls cannot both reach the delete.
    lock(this) {
      if(this.swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_ViewRefArray(swigCPtr);
        }
        // The handle is cleared even when it is not owned, so the wrapper stops referring to
        // memory it does not own.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from an empty native array through the parameterless constructor, then adds the
  /// elements in order. foreach casts each element to ViewRef, so an element of another type throws
  /// InvalidCastException partway through.
  /// </summary>
  public ViewRefArray(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ViewRef elemenet in c) {
      this.Add(elemenet);
    }
  }

  /// <summary>
  /// The wrapper owns the memory when asked to, or when no transaction is active. Example: with
  /// bGCMemory_Own false and an active transaction, this wrapper gets no ownership. A second,
  /// owning wrapper over the same pointer is registered with the transaction, so the array is freed
  /// through the transaction and not by this object.
  /// </summary>
  public ViewRefArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_ViewRefArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && currentTransaction != null)
      currentTransaction.AddObject(new ViewRefArray(swigCPtr.Handle, true));
    // Checked after the transaction step, so a native construction error surfaces only after the
    // pointer has been registered.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other through the native copy entry point, with the same ownership rule as the
  /// parameterless constructor; a null other is passed as a zero pointer.
  /// </summary>
  public ViewRefArray(ViewRefArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_ViewRefArray__SWIG_1(ViewRefArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && currentTransaction != null)
      currentTransaction.AddObject(new ViewRefArray(swigCPtr.Handle, true));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reserves the given capacity natively, with the same ownership rule as the other public
  /// constructors.
  /// </summary>
  public ViewRefArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_ViewRefArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && currentTransaction != null)
      currentTransaction.AddObject(new ViewRefArray(swigCPtr.Handle, true));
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

  public ViewRef this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Refuses to shrink below the element count. With Count 5, setting 3 throws, and setting 10
  /// calls reserve(10).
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

  /// <summary>
  /// The native size is unsigned and is cast to int here.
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

  /// <summary>
  /// Copies the whole list to the start of array, which must hold at least Count items.
  /// </summary>
  public void CopyTo(ViewRef [] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ViewRef [] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied, so a failure leaves array untouched.
  /// Example: with Count 4, index 2 and count 3 give 5 &gt; 4, which throws. Elements are fetched
  /// with getitemcopy, so each slot receives a wrapper that owns its own copy.
  /// </summary>
  public void CopyTo(int index, ViewRef [] array, int arrayIndex, int count)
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

  IEnumerator<ViewRef> IEnumerable<ViewRef >.GetEnumerator() {
    return new ViewRefArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ViewRefArrayEnumerator(this);
  }

  /// <summary>
  /// This public overload returns the concrete enumerator type, so foreach over a ViewRefArray uses
  /// it directly.
  /// </summary>
  public ViewRefArrayEnumerator GetEnumerator() {
    return new ViewRefArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class ViewRefArrayEnumerator : IEnumerator, IEnumerator<ViewRef>, IDisposable {
    private ViewRefArray collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext. It is null after a MoveNext that
    /// failed.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// The count captured at creation. MoveNext compares against it to detect added or removed
    /// elements.
    /// </summary>
    private int currentSize;

    public ViewRefArrayEnumerator(ViewRefArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ViewRef Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is null after a MoveNext that returned false, so Current throws here once
        // a move has failed.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ViewRef)currentObject; 
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current; 
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only if another element exists and the count still equals the snapshot. Example:
      // with a snapshot of 3, adding an element makes Count 4, so MoveNext returns false even at
      // index 0.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // The indexer returns a wrapper that does not own the native element, unlike the copies
        // made by CopyTo.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Rewinds first and then checks the count, so the enumerator is rewound even when Reset
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
        throw new InvalidOperationException("Collection modified.");
    }

    /// <summary>
    /// Only rewinds the enumerator; the collection itself is left alone.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(ViewRef val) {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_Add(swigCPtr, ViewRef.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership true, so disposing the result deletes its native
  /// copy; CopyTo relies on this.
  /// </summary>
  private ViewRef getitemcopy(int index) {
    ViewRef ret = new ViewRef(TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer with ownership false, so disposing the result never deletes the element,
  /// which stays with the array.
  /// </summary>
  private ViewRef getitem(int index) {
    ViewRef ret = new ViewRef(TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, ViewRef val) {
    // Passes the native pointer of val; a null val becomes a zero pointer.
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_setitem(swigCPtr, index, ViewRef.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ViewRefArray values) {
    // values is passed as its native pointer; a null values becomes a zero pointer through
    // getCPtr.
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_AddRange(swigCPtr, ViewRefArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ViewRefArray GetRange(int index, int count) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_GetRange(swigCPtr, index, count);
    // A zero pointer becomes null. The result owns its native array, like the one from Repeat.
    ViewRefArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new ViewRefArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, ViewRef x) {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_Insert(swigCPtr, index, ViewRef.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ViewRefArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_InsertRange(swigCPtr, index, ViewRefArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like GetRange, the result goes through the pointer constructor, so it is never registered with
  /// a memory transaction and is freed by its own Dispose or finalizer.
  /// </summary>
  public static ViewRefArray Repeat(ViewRef value, int count) {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_Repeat(ViewRef.getCPtr(value), count);
    ViewRefArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new ViewRefArray(cPtr, true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ViewRefArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_SetRange(swigCPtr, index, ViewRefArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(ViewRef value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_Contains(swigCPtr, ViewRef.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(ViewRef value) {
    // The search runs natively on the value's native pointer, and the native index is returned
    // unchanged.
    int ret = TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_IndexOf(swigCPtr, ViewRef.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(ViewRef value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_LastIndexOf(swigCPtr, ViewRef.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(ViewRef value) {
    // The element is located and removed natively, and the native result is returned unchanged.
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.ViewRefArray_Remove(swigCPtr, ViewRef.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
