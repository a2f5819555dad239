namespace QUALENIX.Kernel.TD_RootIntegrated {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    public class OdDbBaseFullSubentPathArray : global::System.IDisposable, global::System.Collections.IEnumerable
    , global::System.Collections.Generic.IList<OdDbBaseFullSubentPath>
    , global::System.Collections.Generic.ICollection<OdDbBaseFullSubentPath>
    , global::System.Collections.Generic.IEnumerable<OdDbBaseFullSubentPath>
 {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbBaseFullSubentPathArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbBaseFullSubentPathArray obj) {
      // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
      // NullReferenceException being raised here.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Frees owned native memory for instances that were never disposed; disposing is false here
    /// but Dispose(bool) does not use it.
    /// </summary>
    ~OdDbBaseFullSubentPathArray() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Owned memory has already been released, so the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The ownership flag is cleared before the native delete, so a repeat call from Dispose and
    /// the finalizer cannot free twice. The handle is zeroed even when this instance never owned
    /// it, so later calls pass a null handle instead of one another owner may have freed.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbBaseFullSubentPathArray(swigCPtr);
          }
          swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// this() has already allocated the native array, under the transaction rules, before c is
    /// checked for null. Any element that is not an OdDbBaseFullSubentPath fails the cast in
    /// foreach.
    /// </summary>
    public OdDbBaseFullSubentPathArray(global::System.Collections.ICollection c) : this() {
      if (c == null)
        throw new global::System.ArgumentNullException("c");
      foreach (OdDbBaseFullSubentPath element in c) {
        this.Add(element);
      }
    }


    /// <summary>
    /// Owns the native array when bGCMemory_Own is set or no memory transaction is active.
    /// Otherwise this wrapper owns nothing, and a second, owning wrapper over the same handle goes
    /// to the transaction, which then frees the array. There is exactly one owner either way, so
    /// the array is never deleted twice.
    /// </summary>
    public OdDbBaseFullSubentPathArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbBaseFullSubentPathArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // Same test as the ownership argument above, so the transaction receives the owning wrapper
      // exactly when this instance was built without ownership.
      if (!bGCMemory_Own && memoryTransaction != null)
      memoryTransaction.AddObject(new OdDbBaseFullSubentPathArray(this.swigCPtr.Handle, true));
      // A native failure is recorded as a pending exception and only raised here, after the call
      // has returned.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copies the native contents of other; ownership and transaction handling follow the same rule
    /// as the parameterless constructor.
    /// </summary>
    public OdDbBaseFullSubentPathArray(OdDbBaseFullSubentPathArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbBaseFullSubentPathArray__SWIG_1(OdDbBaseFullSubentPathArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && memoryTransaction != null)
      memoryTransaction.AddObject(new OdDbBaseFullSubentPathArray(this.swigCPtr.Handle, true));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Starts empty with native room reserved for capacity elements; ownership follows the
    /// parameterless constructor.
    /// </summary>
    public OdDbBaseFullSubentPathArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdDbBaseFullSubentPathArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && memoryTransaction != null)
      memoryTransaction.AddObject(new OdDbBaseFullSubentPathArray(this.swigCPtr.Handle, true));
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

    public OdDbBaseFullSubentPath this[int index]  {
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
      set {
        // size() is uint, so the comparison runs in long and every negative value throws here
        // before the cast to uint.
        if (value < size())
          throw new global::System.ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(OdDbBaseFullSubentPath[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OdDbBaseFullSubentPath[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, OdDbBaseFullSubentPath[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new global::System.ArgumentNullException("array");
      if (index < 0)
        throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
      // SetValue on a multi-dimensional array needs more than one index, so only
      // single-dimensional arrays are accepted.
      if (array.Rank > 1)
        throw new global::System.ArgumentException("Multi dimensional array.", "array");
      // Example: with Count 5, index 2 and count 3 the copy is allowed; count 4 would read past
      // the end and throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new global::System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    //Returns an enumerator that iterates through the collection.
    global::System.Collections.Generic.IEnumerator<OdDbBaseFullSubentPath> global::System.Collections.Generic.IEnumerable<OdDbBaseFullSubentPath>.GetEnumerator() {
      return new OdDbBaseFullSubentPathArrayEnumerator(this);
    }

    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
      return new OdDbBaseFullSubentPathArrayEnumerator(this);
    }

    /// <summary>
    /// Lets foreach bind to the concrete enumerator type without going through the interfaces.
    /// </summary>
    public OdDbBaseFullSubentPathArrayEnumerator GetEnumerator() {
      return new OdDbBaseFullSubentPathArrayEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdDbBaseFullSubentPathArrayEnumerator : global::System.Collections.IEnumerator
        , global::System.Collections.Generic.IEnumerator<OdDbBaseFullSubentPath>
    {
      private OdDbBaseFullSubentPathArray collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;

      public OdDbBaseFullSubentPathArrayEnumerator(OdDbBaseFullSubentPathArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public OdDbBaseFullSubentPath Current {
        get {
          if (currentIndex == -1)
            throw new global::System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new global::System.InvalidOperationException("Enumeration finished.");
          // A null current object means the last MoveNext returned false.
          if (currentObject == null)
            throw new global::System.InvalidOperationException("Collection modified.");
          return (OdDbBaseFullSubentPath)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object global::System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      // Type-unsafe IEnumerator.MoveNext
      public bool MoveNext() {
        int size = collectionRef.Count;
        // On failure the index is not advanced, and the null current object makes Current throw.
        bool moveOk = (currentIndex+1 < size) && (size == currentSize);
        if (moveOk) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOk;
      }

      // Type-unsafe IEnumerator.Reset
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // State is cleared before the check, so after this throws the enumerator is back before
        // the first element.
        if (collectionRef.Count != currentSize) {
          throw new global::System.InvalidOperationException("Collection modified.");
        }
      }

      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    private uint size() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_size(swigCPtr);
      // Every native call is followed by this check; dropping it would leave a native error
      // pending until some later unrelated call raises it.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_capacity(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_reserve(swigCPtr, n);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void resize(uint logicalLength) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_resize(swigCPtr, logicalLength);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_Clear(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(OdDbBaseFullSubentPath val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_Add(swigCPtr, OdDbBaseFullSubentPath.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wrapper built with ownership true, so each element handed out by CopyTo is its own native
    /// copy and is freed by its own wrapper.
    /// </summary>
    private OdDbBaseFullSubentPath getitemcopy(int index) {
      OdDbBaseFullSubentPath ret = new OdDbBaseFullSubentPath(TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_getitemcopy(swigCPtr, index), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wrapper built with ownership false: disposing or finalizing it frees nothing, so the indexer
    /// and the enumerator return elements whose native lifetime is governed by this array.
    /// </summary>
    private OdDbBaseFullSubentPath getitem(int index) {
      OdDbBaseFullSubentPath ret = new OdDbBaseFullSubentPath(TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_getitem(swigCPtr, index), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, OdDbBaseFullSubentPath val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_setitem(swigCPtr, index, OdDbBaseFullSubentPath.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(OdDbBaseFullSubentPathArray values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_AddRange(swigCPtr, OdDbBaseFullSubentPathArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdDbBaseFullSubentPathArray GetRange(int index, int count) {
      // The result is wrapped directly with ownership true and is never registered with a
      // transaction, so disposing it frees the native range.
      OdDbBaseFullSubentPathArray ret = new OdDbBaseFullSubentPathArray(TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_GetRange(swigCPtr, index, count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, OdDbBaseFullSubentPath x) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_Insert(swigCPtr, index, OdDbBaseFullSubentPath.getCPtr(x));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, OdDbBaseFullSubentPathArray values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_InsertRange(swigCPtr, index, OdDbBaseFullSubentPathArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_RemoveAt(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_RemoveRange(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OdDbBaseFullSubentPathArray Repeat(OdDbBaseFullSubentPath value, int count) {
      // Like GetRange, the returned array owns its native memory.
      OdDbBaseFullSubentPathArray ret = new OdDbBaseFullSubentPathArray(TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_Repeat(OdDbBaseFullSubentPath.getCPtr(value), count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_Reverse__SWIG_0(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_Reverse__SWIG_1(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, OdDbBaseFullSubentPathArray values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_SetRange(swigCPtr, index, OdDbBaseFullSubentPathArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public bool Contains(OdDbBaseFullSubentPath value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_Contains(swigCPtr, OdDbBaseFullSubentPath.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(OdDbBaseFullSubentPath value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_IndexOf(swigCPtr, OdDbBaseFullSubentPath.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(OdDbBaseFullSubentPath value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_LastIndexOf(swigCPtr, OdDbBaseFullSubentPath.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(OdDbBaseFullSubentPath value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseFullSubentPathArray_Remove(swigCPtr, OdDbBaseFullSubentPath.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
