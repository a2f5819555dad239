/*
 * Wraps a native array of command-stack reactors in a .NET list, so callers can use indexers,
 * enumeration, CopyTo and range operations while the elements stay in native memory. Each
 * operation forwards the wrapper's handle to a native entry point and then rethrows any exception
 * the native side left pending. Ownership of the native array is decided at construction: when a
 * memory transaction is active and the caller did not request GC ownership, the wrapper does not
 * own the array and a second, owning wrapper is registered with the transaction instead. Element
 * reads build new reactor wrappers under the same transaction rule, and the nested enumerator
 * walks the array by index.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace QUALENIX.Kernel.TD_RootIntegrated
{

  public class OdEdCommandStackReactorArray : global::System.IDisposable,
                                              global::System.Collections.IEnumerable,
                                              global::System.Collections.Generic.IList<OdEdCommandStackReactor> {
  /// <summary>
  /// Handle to the native array; it is replaced by a zero handle on disposal, which makes later
  /// Dispose calls do nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing this wrapper deletes the native array; when false, the native memory
  /// belongs to something else, such as a memory transaction.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdCommandStackReactorArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false, this wrapper never deletes the native array, so the caller must make
    // sure something else does.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdEdCommandStackReactorArray obj) {
    // A null wrapper maps to a zero handle, so passing null to any native call below passes a null
    // native pointer rather than throwing here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdEdCommandStackReactorArray() {
    // The finalizer passes false, but this Dispose does the same native cleanup on both paths.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native array is already released, so the finalizer would only repeat a no-op.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The flag is cleared before the native delete, so a second Dispose on another thread that
        // gets past the lock cannot delete the array again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdCommandStackReactorArray(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

    /// <summary>
    /// Builds an empty array through the optional-argument constructor, so the usual transaction
    /// ownership rule applies, then appends each element. An element that is not an
    /// OdEdCommandStackReactor makes the foreach cast throw InvalidCastException.
    /// </summary>
    public OdEdCommandStackReactorArray(System.Collections.ICollection c) : this()
    {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (OdEdCommandStackReactor element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The wrapper owns the native array when bGCMemory_Own is true or no transaction is active.
    /// For example, with bGCMemory_Own false and an active transaction, ownership is false, and the
    /// block below hands the array to the transaction.
    /// </summary>
    public OdEdCommandStackReactorArray(bool bGCMemory_Own = false): this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdCommandStackReactorArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
      MemoryTransaction memory_tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if((bGCMemory_Own == false) && (memory_tr != null))
      {
        // This extra owning wrapper shares the same native pointer, so the array is deleted when
        // the transaction disposes its objects, not when this wrapper is collected.
        memory_tr.AddObject(new OdEdCommandStackReactorArray(swigCPtr.Handle, true));
      }
      // Native calls record failures instead of throwing across the boundary, and this check turns
      // such a failure into a managed exception.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new native array from other; a null other is passed as a zero handle. Ownership
    /// follows the same transaction rule as the parameterless constructor.
    /// </summary>
    public OdEdCommandStackReactorArray(OdEdCommandStackReactorArray other, bool bGCMemory_Own = false): this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdCommandStackReactorArray__SWIG_1(OdEdCommandStackReactorArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
      MemoryTransaction memory_tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if((bGCMemory_Own == false) && (memory_tr != null))
      {
        memory_tr.AddObject(new OdEdCommandStackReactorArray(swigCPtr.Handle, true));
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity is passed to the native constructor as the initial reserve, and Count still starts
    /// at the native array's length.
    /// </summary>
    public OdEdCommandStackReactorArray(int capacity, bool bGCMemory_Own = false): this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdCommandStackReactorArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction()==null) {
      MemoryTransaction memory_tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if((bGCMemory_Own == false) && (memory_tr != null))
      {
        memory_tr.AddObject(new OdEdCommandStackReactorArray(swigCPtr.Handle, true));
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

    public OdEdCommandStackReactor this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    public int Capacity {
        get {
            // The native capacity is unsigned, and this cast assumes it fits in an int.
            return (int)capacity();
        }
        set {
            // Any negative value is below the non-negative size, so only values at or above Count
            // reach the uint cast. For example, with Count 5, setting 3 throws and setting 10
            // reserves 10.
            if (value < (long)size())
                throw new ArgumentOutOfRangeException("Capacity");
            this.reserve((uint)value);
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

    public void CopyTo(OdEdCommandStackReactor[] array)
    {
      // Copies the whole array to the start of array, so array.Length must be at least Count.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OdEdCommandStackReactor[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, OdEdCommandStackReactor[] array, int arrayIndex, int count)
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
      // For example, with Count 4, index 2 and count 3, index+count is 5, which exceeds 4 and
      // throws before any element is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<OdEdCommandStackReactor> System.Collections.Generic.IEnumerable<OdEdCommandStackReactor>.GetEnumerator() {
      // Both interface enumerators and the public GetEnumerator return the same index-based
      // enumerator type.
      return new OdEdCommandStackReactorArrayEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OdEdCommandStackReactorArrayEnumerator(this);
    }

    public OdEdCommandStackReactorArrayEnumerator GetEnumerator() {
      return new OdEdCommandStackReactorArrayEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdEdCommandStackReactorArrayEnumerator : global::System.Collections.IEnumerator
      , global::System.Collections.Generic.IEnumerator<OdEdCommandStackReactor>
    {
      private OdEdCommandStackReactorArray collectionRef;
      /// <summary>
      /// Starts at -1 so that the first MoveNext moves to index 0 and Current can tell that
      /// enumeration has not started.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// Count taken when the enumerator is created; MoveNext and Reset compare against it to
      /// detect a change in size.
      /// </summary>
      private int currentSize;

      public OdEdCommandStackReactorArrayEnumerator(OdEdCommandStackReactorArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public OdEdCommandStackReactor Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          // MoveNext sets currentObject to null when it refuses to advance. For example, an Add
          // during enumeration of 3 elements makes Count 4, MoveNext returns false, and Current
          // then reports the modification.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (OdEdCommandStackReactor)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advancing needs both a next index within the current size and an unchanged size. Only a
        // change in size is caught, so replacing an element during enumeration goes unnoticed.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so each step creates a new reactor wrapper through getitem.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The index is rewound before the size check, so the enumerator is already reset when the
        // exception is thrown.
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
    /// The native length is unsigned; Count and Capacity cast it to int.
    /// </summary>
    private uint size() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_size(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_capacity(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_reserve(swigCPtr, n);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the native logical length directly. It bypasses the enumerator's size snapshot, so an
    /// open enumerator stops at its next MoveNext.
    /// </summary>
    public void resize(uint logicalLength) {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_resize(swigCPtr, logicalLength);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_Clear(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(OdEdCommandStackReactor val) {
      // Stores the reactor's native pointer; a null reactor is passed as a zero handle.
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_Add(swigCPtr, OdEdCommandStackReactor.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private OdEdCommandStackReactor getitemcopy(int index) {
      MemoryTransaction memory_tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr refPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_getitemcopy(swigCPtr, index);
      OdEdCommandStackReactor res;
      // With a transaction active, an owning wrapper is registered with the transaction and a
      // second, non-owning wrapper over the same pointer is returned, so the transaction decides
      // when the native object is released. Without one, the returned wrapper owns it.
      if(memory_tr != null)
      {
        memory_tr.AddObject((OdEdCommandStackReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdCommandStackReactor), refPtr, true));
        res = (OdEdCommandStackReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdCommandStackReactor), refPtr, false);
      }
      else
      {
        res = (OdEdCommandStackReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdCommandStackReactor), refPtr, true);
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return res;
    }

    private OdEdCommandStackReactor getitem(int index) {
      MemoryTransaction memory_tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr refPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_getitem(swigCPtr, index);
      OdEdCommandStackReactor res;
      // Follows the same ownership split as getitemcopy, but reads through the native getitem
      // entry point.
      if(memory_tr != null)
      {
        memory_tr.AddObject((OdEdCommandStackReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdCommandStackReactor), refPtr, true));
        res = (OdEdCommandStackReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdCommandStackReactor), refPtr, false);
      }
      else
      {
        res = (OdEdCommandStackReactor)Helpers.odrxCreateObjectInternalUniversal(typeof(OdEdCommandStackReactor), refPtr, true);
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return res;
    }

    private void setitem(int index, OdEdCommandStackReactor val) {
      // The value's native pointer is written at index; a null value becomes a zero pointer.
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_setitem(swigCPtr, index, OdEdCommandStackReactor.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(OdEdCommandStackReactorArray values) {
      // Appends the native contents of values; a null values is passed as a zero handle.
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_AddRange(swigCPtr, OdEdCommandStackReactorArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdEdCommandStackReactorArray GetRange(int index, int count) {
      global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_GetRange(swigCPtr, index, count);
      // The range wrapper owns the array when no transaction is active; otherwise an owning wrapper
      // is registered with the transaction. A zero native pointer yields null.
      MemoryTransaction memory_tr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      OdEdCommandStackReactorArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdEdCommandStackReactorArray(cPtr, memory_tr == null);
      if (ret != null && memory_tr != null)
      {
        memory_tr.AddObject(new OdEdCommandStackReactorArray(cPtr, true));
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, OdEdCommandStackReactor x) {
      // The index is passed unchecked to the native side, and any range failure comes back through
      // the pending-exception check.
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_Insert(swigCPtr, index, OdEdCommandStackReactor.getCPtr(x));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, OdEdCommandStackReactorArray values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_InsertRange(swigCPtr, index, OdEdCommandStackReactorArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_RemoveAt(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_RemoveRange(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OdEdCommandStackReactorArray Repeat(OdEdCommandStackReactor value, int count) {
      global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_Repeat(OdEdCommandStackReactor.getCPtr(value), count);
      // Unlike GetRange, the result always owns its native array whether or not a transaction is
      // active; a zero native pointer gives null.
      OdEdCommandStackReactorArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdEdCommandStackReactorArray(cPtr, true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_Reverse__SWIG_0(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_Reverse__SWIG_1(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, OdEdCommandStackReactorArray values) {
      // Overwrites elements starting at index with the contents of values, which are given by
      // their native handle.
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_SetRange(swigCPtr, index, OdEdCommandStackReactorArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(OdEdCommandStackReactor value) {
      // The reactor is passed to the native side by its pointer, so the search works on native
      // values, not on managed wrapper identity.
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_Contains(swigCPtr, OdEdCommandStackReactor.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(OdEdCommandStackReactor value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_IndexOf(swigCPtr, OdEdCommandStackReactor.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(OdEdCommandStackReactor value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_LastIndexOf(swigCPtr, OdEdCommandStackReactor.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(OdEdCommandStackReactor value) {
      // Returns the native result, which reports whether a matching element was removed.
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandStackReactorArray_Remove(swigCPtr, OdEdCommandStackReactor.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
