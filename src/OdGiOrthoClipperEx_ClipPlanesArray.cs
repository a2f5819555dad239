/*
 * Exposes a native array of OdGiOrthoClipperEx.ClipPlane values as a managed IList, forwarding
 * each operation through TD_RootIntegrated_GlobalsPINVOKE. The wrapper holds a HandleRef to the
 * native array and a flag saying whether it must free that array; Dispose or the finalizer deletes
 * it only when the flag is set, then zeroes the handle. After each native call the
 * pending-exception slot is checked, and any recorded error is rethrown in managed code.
 * Allocating constructors hand ownership to the current MemoryTransaction when one exists. The
 * nested enumerator reads elements through the indexer and stops once Count differs from the value
 * seen at its creation.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace QUALENIX.Kernel.TD_RootIntegrated
{

public class OdGiOrthoClipperEx_ClipPlanesArray : IDisposable, IEnumerable, IList<OdGiOrthoClipperEx.ClipPlane>
{
  /// <summary>
  /// Handle passed to every native call; it is reset to zero by Dispose, and the HandleRef keeps
  /// this wrapper reachable while a call is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native array; Dispose clears it before
  /// deleting, so a second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer as is; cMemoryOwn decides whether Dispose will free it, so
  /// pass true only for arrays nobody else deletes.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiOrthoClipperEx_ClipPlanesArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle to pass to native calls, mapping a null wrapper to a zero handle instead of
  /// throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiOrthoClipperEx_ClipPlanesArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through the same Dispose path, so an undisposed owning wrapper still frees
  /// its native array when collected.
  /// </summary>
  ~OdGiOrthoClipperEx_ClipPlanesArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }


  /// <summary>
  /// Both the disposing and finalizing paths do the same work: under a lock, a nonzero handle is
  /// deleted only if owned, then replaced by a zero handle so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiOrthoClipperEx_ClipPlanesArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// this() allocates the empty native array before the null check, then each element is appended
  /// with Add; an element that is not a ClipPlane makes the foreach cast throw.
  /// </summary>
  public OdGiOrthoClipperEx_ClipPlanesArray(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdGiOrthoClipperEx.ClipPlane element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Ownership is bGCMemory_Own or no active transaction. Example: bGCMemory_Own false with a
  /// transaction open gives a non-owning wrapper, and a second owning wrapper over the same handle
  /// is registered with the transaction to free it later; with no transaction this wrapper owns the
  /// array itself.
  /// </summary>
  public OdGiOrthoClipperEx_ClipPlanesArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (!bGCMemory_Own && transaction != null) {transaction.AddObject(new OdGiOrthoClipperEx_ClipPlanesArray(swigCPtr.Handle, true));}if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Copies other into a new native array under the same ownership rules; a null other is passed as
  /// a zero handle.
  /// </summary>
  public OdGiOrthoClipperEx_ClipPlanesArray(OdGiOrthoClipperEx_ClipPlanesArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_1(OdGiOrthoClipperEx_ClipPlanesArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (!bGCMemory_Own && transaction != null) {transaction.AddObject(new OdGiOrthoClipperEx_ClipPlanesArray(swigCPtr.Handle, true));}if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Preallocates room for capacity elements; ownership follows the same transaction rule as the
  /// other allocating constructors.
  /// </summary>
  public OdGiOrthoClipperEx_ClipPlanesArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {MemoryTransaction transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); if (!bGCMemory_Own && transaction != null) {transaction.AddObject(new OdGiOrthoClipperEx_ClipPlanesArray(swigCPtr.Handle, true));}if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();}

  /// <summary>
  /// Both IsFixedSize and IsReadOnly report false because the native array can grow, shrink and be
  /// written.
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

  /// <summary>
  /// The getter returns a wrapper that does not own its native element; the setter passes the
  /// value's handle to the native setitem.
  /// </summary>
  public OdGiOrthoClipperEx.ClipPlane this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The getter casts the native uint capacity to int. The setter rejects anything below Count,
  /// including negatives: with Count 5, setting 3 or -1 throws, while 8 calls reserve(8).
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
  /// Native size is a uint, cast to int for the IList contract.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    } 
  }

  /// <summary>
  /// Reports false because only Dispose takes a lock; list operations are not synchronized.
  /// </summary>
  public bool IsSynchronized {
    get {
      return false;
    } 
  }

  /// <summary>
  /// Copies the whole list into array starting at position 0.
  /// </summary>
  public void CopyTo(OdGiOrthoClipperEx.ClipPlane[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdGiOrthoClipperEx.ClipPlane[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before copying anything, so a failure leaves array untouched. Example:
  /// Count 4, index 2, count 3 gives 5 &gt; 4 and throws. Elements come from getitemcopy, so array
  /// receives owning copies rather than the non-owning wrappers the indexer returns.
  /// </summary>
  public void CopyTo(int index, OdGiOrthoClipperEx.ClipPlane[] array, int arrayIndex, int count)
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

// IEnumerable<OdGiOrthoClipperEx.ClipPlane> interface members
  IEnumerator<OdGiOrthoClipperEx.ClipPlane> IEnumerable<OdGiOrthoClipperEx.ClipPlane>.GetEnumerator() {
    return new OdGiOrthoClipperEx_ClipPlanesArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new OdGiOrthoClipperEx_ClipPlanesArrayEnumerator(this);
  }

  /// <summary>
  /// Returns the concrete enumerator type so foreach over this class uses it directly.
  /// </summary>
  public OdGiOrthoClipperEx_ClipPlanesArrayEnumerator GetEnumerator() {
    return new OdGiOrthoClipperEx_ClipPlanesArrayEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public class OdGiOrthoClipperEx_ClipPlanesArrayEnumerator : IEnumerator, IEnumerator<OdGiOrthoClipperEx.ClipPlane>
  {
    /// <summary>
    /// The list being walked; every MoveNext rereads its Count.
    /// </summary>
    private OdGiOrthoClipperEx_ClipPlanesArray collectionRef;
    /// <summary>
    /// Starts at -1, meaning before the first element; Current throws while it stays there.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element at currentIndex; null means not positioned or invalidated, and Current
    /// then reports a modified collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count snapshot taken at construction; any later size difference ends the walk.
    /// </summary>
    private int currentSize;

    public OdGiOrthoClipperEx_ClipPlanesArrayEnumerator(OdGiOrthoClipperEx_ClipPlanesArray collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public OdGiOrthoClipperEx.ClipPlane Current {
      // Checks run in order: not started, past the end, then invalidated.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (OdGiOrthoClipperEx.ClipPlane)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is inside the list and the size equals the snapshot.
    /// Example: created with 3 elements and one more added, size 4 differs from 3, so it returns
    /// false instead of throwing, and Current then reports the modification.
    /// </summary>
    public bool MoveNext() { 
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Read through the indexer, so the stored object is a non-owning wrapper around the native
        // element.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is cleared before the size check, so after a size change the enumerator is both
    /// reset and rejected.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the list itself is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// size, capacity and reserve are the private native calls behind Count and Capacity.
  /// </summary>
  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native length directly to logicalLength, without the range checks the Capacity setter
  /// applies.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle of val to the native append; a null val is sent as a zero handle.
  /// </summary>
  public void Add(OdGiOrthoClipperEx.ClipPlane val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_Add(swigCPtr, OdGiOrthoClipperEx.ClipPlane.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a copy, wrapped with ownership, so disposing the result frees only
  /// that copy.
  /// </summary>
  private OdGiOrthoClipperEx.ClipPlane getitemcopy(int index) {
    OdGiOrthoClipperEx.ClipPlane ret = new OdGiOrthoClipperEx.ClipPlane(TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wrapped without ownership, so disposing the returned ClipPlane does not free native memory.
  /// </summary>
  private OdGiOrthoClipperEx.ClipPlane getitem(int index) {
    OdGiOrthoClipperEx.ClipPlane ret = new OdGiOrthoClipperEx.ClipPlane(TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes through the value's handle at index; no managed bounds check is done here.
  /// </summary>
  private void setitem(int index, OdGiOrthoClipperEx.ClipPlane val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_setitem(swigCPtr, index, OdGiOrthoClipperEx.ClipPlane.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in one native call; getCPtr turns a null argument into a zero handle.
  /// </summary>
  public void AddRange(OdGiOrthoClipperEx_ClipPlanesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_AddRange(swigCPtr, OdGiOrthoClipperEx_ClipPlanesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGiOrthoClipperEx_ClipPlanesArray GetRange(int index, int count) {
    // The result is wrapped with ownership, so this wrapper frees the native array it gets back.
    OdGiOrthoClipperEx_ClipPlanesArray ret = new OdGiOrthoClipperEx_ClipPlanesArray(TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdGiOrthoClipperEx.ClipPlane x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_Insert(swigCPtr, index, OdGiOrthoClipperEx.ClipPlane.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts all of values at index in one native call, with the same null handling as AddRange.
  /// </summary>
  public void InsertRange(int index, OdGiOrthoClipperEx_ClipPlanesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_InsertRange(swigCPtr, index, OdGiOrthoClipperEx_ClipPlanesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdGiOrthoClipperEx_ClipPlanesArray Repeat(OdGiOrthoClipperEx.ClipPlane value, int count) {
    // Like GetRange, the returned array is wrapped with ownership.
    OdGiOrthoClipperEx_ClipPlanesArray ret = new OdGiOrthoClipperEx_ClipPlanesArray(TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_Repeat(OdGiOrthoClipperEx.ClipPlane.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_Reverse__SWIG_0(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites elements starting at index with those of values, again through a single native
  /// call.
  /// </summary>
  public void SetRange(int index, OdGiOrthoClipperEx_ClipPlanesArray values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_SetRange(swigCPtr, index, OdGiOrthoClipperEx_ClipPlanesArray.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf and LastIndexOf return whatever the native search reports for the value's
  /// handle.
  /// </summary>
  public bool Contains(OdGiOrthoClipperEx.ClipPlane value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_Contains(swigCPtr, OdGiOrthoClipperEx.ClipPlane.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdGiOrthoClipperEx.ClipPlane value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_IndexOf(swigCPtr, OdGiOrthoClipperEx.ClipPlane.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdGiOrthoClipperEx.ClipPlane value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_LastIndexOf(swigCPtr, OdGiOrthoClipperEx.ClipPlane.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned bool comes straight from the native remove.
  /// </summary>
  public bool Remove(OdGiOrthoClipperEx.ClipPlane value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoClipperEx_ClipPlanesArray_Remove(swigCPtr, OdGiOrthoClipperEx.ClipPlane.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
