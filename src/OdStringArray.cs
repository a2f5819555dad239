/*
 * Presents a growable list of strings whose storage lives in native memory and is reached only
 * through TD_RootIntegrated_GlobalsPINVOKE calls keyed by swigCPtr. Every native call is followed
 * by a check of SWIGPendingException, so an error raised on the native side surfaces as a managed
 * exception from the calling member. Who deletes the native array depends on swigCMemOwn. The
 * allocating constructors tie that to the current MemoryTransaction: if a transaction is active
 * and the caller did not ask for GC ownership, a second, owning wrapper is registered with the
 * transaction. The nested enumerator walks the list by index through the indexer, comparing Count
 * against a snapshot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {
  public class OdStringArray : IDisposable, IEnumerable, IList<string> {
    /// <summary>
    /// Native array pointer. Wrapping it in HandleRef keeps this wrapper reachable until each
    /// P/Invoke call that receives it has returned.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native array. Dispose clears it before deleting, so a
    /// second Dispose or the finalizer cannot delete the same array again.
    /// </summary>
    protected bool swigCMemOwn;
    private Object locker = new Object();

    /// <summary>
    /// Wraps an existing native pointer without allocating. cMemoryOwn decides whether this
    /// wrapper's Dispose deletes it; GetRange and Repeat pass true.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdStringArray(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdStringArray obj) {
      // A null wrapper maps to a zero pointer, so passing null to AddRange, InsertRange or
      // SetRange hands the native side a null array.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~OdStringArray() {
      // Runs only if Dispose was never called. It deletes the native array when this wrapper still
      // owns it.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native array is already released or detached, so the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Once the handle is zero, this block does nothing, which makes repeated Dispose calls
      // harmless. A non-owning wrapper only forgets its pointer and leaves the array alive for its
      // owner.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdStringArray(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

/// <summary>
/// Construct from a <see cref="System.Collections.ICollection"/>
/// </summary>
/// <param name="c"><see cref="System.Collections.ICollection"/> to construct from.
/// All elements must be of <typeparamref name="string"/> type.</param>
    public OdStringArray(System.Collections.ICollection c) : this(false) {
      // Chains to this(false), so ownership follows the transaction rule of the allocating
      // constructor.
      if (c == null)
        throw new ArgumentNullException("c");
      // Each element is cast to string by foreach; a non-string element throws
      // InvalidCastException, and elements added before it stay in the new native array.
      foreach (string val0 in c) {
        Add(val0);
      }
    }

    /// <summary>
    /// Owns the array when bGCMemory_Own is true or no transaction is active. For example,
    /// bGCMemory_Own false inside a transaction gives swigCMemOwn false, and the transaction's
    /// wrapper (below) owns it instead.
    /// </summary>
    public OdStringArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdStringArray__SWIG_0(), (bGCMemory_Own ||  MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {

      MemoryTransaction curMemTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && curMemTrans != null)
      {
	// Second wrapper over the same handle with ownership, so the array is deleted through the
	// transaction rather than through this object.
	OdStringArray memObj = new OdStringArray(this.swigCPtr.Handle, true);
	curMemTrans.AddObject(memObj);
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native copy of other; a null other reaches the native side as a zero pointer via
    /// getCPtr.
    /// </summary>
    public OdStringArray(OdStringArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdStringArray__SWIG_1(OdStringArray.getCPtr(other)), (bGCMemory_Own ||  MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {

      MemoryTransaction curMemTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && curMemTrans != null)
      {
	OdStringArray memObj = new OdStringArray(this.swigCPtr.Handle, true);
	curMemTrans.AddObject(memObj);
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Preallocates room for capacity elements while Count stays zero; ownership is settled as in
    /// the parameterless constructor.
    /// </summary>
    public OdStringArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdStringArray__SWIG_2(capacity), (bGCMemory_Own ||  MemoryManager.GetMemoryManager().GetCurrentTransaction() == null)) {

      MemoryTransaction curMemTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && curMemTrans != null)
      {
	OdStringArray memObj = new OdStringArray(this.swigCPtr.Handle, true);
	curMemTrans.AddObject(memObj);
      }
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

    public string this[int index]  {
      get {
        return getitem(index);
      }

      set {
        setitem(index, value);
      }
    }

    public int Capacity {
      get {
        // Native capacity is unsigned and is cast to int here; Count does the same with size().
        return (int)capacity();
      }
      set {
        // Shrinking below the element count is refused: with Count 5, setting Capacity to 3 throws
        // ArgumentOutOfRangeException. Any other value goes to reserve.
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

    /// <summary>
    /// Dispose locks this, but element reads and writes take no lock, so concurrent callers must
    /// synchronize themselves.
    /// </summary>
    public bool IsSynchronized {
      get {
        return false;
      }
    }

    public void CopyTo(string[] array)
    {
      // Copies every element into array starting at position 0; the four-argument overload does
      // the bounds checks.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(string[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Checks run in order: null array, negative index, arrayIndex or count, multidimensional
    /// array, then range. With Count 4, index 2 and count 3, 2+3 exceeds 4 and ArgumentException is
    /// thrown before anything is copied.
    /// </summary>
    public void CopyTo(int index, string[] array, int arrayIndex, int count)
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
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      // Elements are read with getitemcopy, not getitem as the indexer does.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    IEnumerator<string> System.Collections.Generic.IEnumerable<string>.GetEnumerator() {
      return new OdStringArrayEnumerator(this);
    }


    IEnumerator IEnumerable.GetEnumerator() {
      return new OdStringArrayEnumerator(this);
    }

    /// <summary>
    /// Public strongly typed overload, so foreach binds to it directly instead of the interface
    /// versions, which return the same enumerator type.
    /// </summary>
    public OdStringArrayEnumerator GetEnumerator() {
      return new OdStringArrayEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdStringArrayEnumerator : IEnumerator, IEnumerator<string>, IDisposable {
      private OdStringArray collectionRef;
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count captured at construction; MoveNext and Reset compare the live Count against it.
      /// </summary>
      private int currentSize;

      public OdStringArrayEnumerator(OdStringArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public string Current {
        get {
          // Before the first MoveNext the index is -1, and past the last element it exceeds
          // currentSize-1. A failed MoveNext leaves currentObject null, which is reported as
          // modification.
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (string)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // Count is read from the native array on every step so a size change is caught. For
        // example, with snapshot 3, an Add makes size 4, so the move fails even when items remain.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Each element is fetched through the indexer when the enumerator moves onto it, not
          // when Current is read.
          currentObject = collectionRef[currentIndex];
        } else { 
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        // Position is cleared before the size check, so even a throwing Reset leaves the
        // enumerator at its start.
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        // Only resets position; the collection itself is not disposed.
        currentIndex = -1;
        currentObject = null;
      }
    }


    private uint size() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_size(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_capacity(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Private, reached only through the Capacity setter after its lower-bound check.
    /// </summary>
    private void reserve(uint n) {
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_reserve(swigCPtr, n);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the logical element count directly, bypassing the Capacity checks; the uint parameter
    /// rules out negative lengths at compile time.
    /// </summary>
    public void resize(uint logicalLength) {
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_resize(swigCPtr, logicalLength);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_Clear(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(string val) {
      // Passes the string to the native array, which stores its own element; later changes are
      // seen only through the indexer or copies.
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_Add(swigCPtr, val);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private string getitemcopy(int index) {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_getitemcopy(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private string getitem(int index) {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_getitem(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, string val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_setitem(swigCPtr, index, val);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed as a native pointer via getCPtr; the native side appends its elements to
    /// this array.
    /// </summary>
    public void AddRange(OdStringArray values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_AddRange(swigCPtr, OdStringArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdStringArray GetRange(int index, int count) {
      // The returned wrapper owns its native array, so disposing it deletes that array.
      OdStringArray ret = new OdStringArray(TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_GetRange(swigCPtr, index, count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, string x) {
      // Insert, InsertRange, RemoveAt and RemoveRange change the size, so an enumerator already in
      // progress stops at its next MoveNext.
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_Insert(swigCPtr, index, x);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, OdStringArray values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_InsertRange(swigCPtr, index, OdStringArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_RemoveAt(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_RemoveRange(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OdStringArray Repeat(string value, int count) {
      // As with GetRange, the new array is wrapped with ownership.
      OdStringArray ret = new OdStringArray(TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_Repeat(value, count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_Reverse__SWIG_0(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_Reverse__SWIG_1(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, OdStringArray values) {
      // Overwrites elements starting at index with those of values rather than inserting, so Count
      // is not changed.
      TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_SetRange(swigCPtr, index, OdStringArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(string value) {
      // Comparison is done by the native side; the result is returned unchanged.
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_Contains(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(string value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_IndexOf(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(string value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_LastIndexOf(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(string value) {
      // Returns the native result directly; a removal changes Count, which invalidates open
      // enumerators.
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdStringArray_Remove(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
