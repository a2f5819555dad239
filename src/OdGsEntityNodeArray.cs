/*
 * Wraps a native array of OdGsEntityNode objects behind the .NET IList interface, forwarding
 * storage operations through TD_RootIntegrated_GlobalsPINVOKE on the handle in swigCPtr. After
 * each native call the wrapper checks SWIGPendingException and rethrows any error the native side
 * left pending, so failures appear as .NET exceptions at the call site. Who deletes the native
 * array is decided at construction: either this wrapper, when swigCMemOwn is true, or a second
 * owning wrapper registered with the current MemoryTransaction. The nested enumerator reads
 * elements through the indexer and stops once it sees the element count change.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    
    public class OdGsEntityNodeArray : global::System.IDisposable, global::System.Collections.IEnumerable, global::System.Collections.Generic.IList<OdGsEntityNode>, global::System.Collections.Generic.ICollection<OdGsEntityNode> {
      /// <summary>
      /// Native pointer held in a HandleRef so this wrapper stays reachable while a call using it
      /// runs; Dispose resets it to IntPtr.Zero.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// When true, Dispose deletes the native array; it is cleared before the delete so a second
      /// Dispose cannot delete the same array again.
      /// </summary>
      protected bool swigCMemOwn;
      private object locker = new object();
      /// <summary>
      /// Wraps an existing native pointer without allocating; cMemoryOwn decides whether this
      /// wrapper deletes it on Dispose or finalization.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdGsEntityNodeArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle instead of throwing, so passing null to Add,
      /// Contains, setitem or SetRange sends IntPtr.Zero to the native side.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGsEntityNodeArray obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Finalizer path, reached only when Dispose() was never called, since Dispose() suppresses
      /// finalization.
      /// </summary>
      ~OdGsEntityNodeArray() {
        Dispose(false);
      }

      public void Dispose() {
        Dispose(true);
        global::System.GC.SuppressFinalize(this);
      }

      /// <summary>
      /// The disposing flag does not change what happens here. Locking keeps two callers from both
      /// seeing a live owned handle and deleting it twice, and zeroing swigCPtr afterwards turns
      /// later calls into no-ops even when this wrapper never owned the memory.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsEntityNodeArray(swigCPtr);
            }
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
        }
      }

    /// <summary>
    /// foreach casts each element to OdGsEntityNode, so a collection holding another type throws
    /// InvalidCastException partway, with the earlier elements already added. Ownership follows the
    /// parameterless constructor's default.
    /// </summary>
    public OdGsEntityNodeArray(ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (OdGsEntityNode element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// Ownership example: with no current transaction the second argument is true and this wrapper
    /// deletes the array; with a transaction and bGCMemory_Own false it is false, and the body
    /// registers a separate owning wrapper instead.
    /// </summary>
    public OdGsEntityNodeArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsEntityNodeArray__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction CurrentMemoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && CurrentMemoryTransaction != null) {
        // The registered wrapper shares swigCPtr.Handle with this one but alone has cMemoryOwn
        // true, so disposing this wrapper leaves the native array in place.
        CurrentMemoryTransaction.AddObject (new OdGsEntityNodeArray(swigCPtr.Handle, true));
      }
      // Errors from the native allocation call are rethrown here, after the transaction step has
      // already run.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A null other reaches the native copy call as a zero handle; ownership follows the same rule
    /// as the parameterless constructor.
    /// </summary>
    public OdGsEntityNodeArray(OdGsEntityNodeArray other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsEntityNodeArray__SWIG_1(OdGsEntityNodeArray.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction CurrentMemoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && CurrentMemoryTransaction != null) {
        CurrentMemoryTransaction.AddObject (new OdGsEntityNodeArray(swigCPtr.Handle, true));
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// capacity is passed straight to the native constructor; ownership follows the same rule as
    /// the parameterless constructor.
    /// </summary>
    public OdGsEntityNodeArray(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGsEntityNodeArray__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction CurrentMemoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (!bGCMemory_Own && CurrentMemoryTransaction != null) {
        CurrentMemoryTransaction.AddObject (new OdGsEntityNodeArray(swigCPtr.Handle, true));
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

    public OdGsEntityNode this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Capacity cannot drop below Count: with Count 5, setting 3 throws and setting 10 calls
    /// reserve(10). Comparing an int with the uint size is done as long, so a negative value like
    /// -1 also throws instead of wrapping.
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
    /// The native size is unsigned and is cast to int.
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

    public void CopyTo(OdGsEntityNode[] array)
    {
      // Copies every element to the start of array; an array shorter than Count throws before
      // anything is written.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OdGsEntityNode[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any write, so a failing call leaves array untouched. Example: Count 4,
    /// index 2, count 3 gives 2+3 = 5 &gt; 4 and throws ArgumentException. Elements are read
    /// through getitemcopy rather than the indexer.
    /// </summary>
    public void CopyTo(int index, OdGsEntityNode[] array, int arrayIndex, int count)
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

    System.Collections.Generic.IEnumerator<OdGsEntityNode> System.Collections.Generic.IEnumerable<OdGsEntityNode>.GetEnumerator() {
      return new OdGsEntityNodeArrayEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new OdGsEntityNodeArrayEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator lets foreach use it directly; both explicit interface
    /// versions above build the same type.
    /// </summary>
    public OdGsEntityNodeArrayEnumerator GetEnumerator() {
      return new OdGsEntityNodeArrayEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdGsEntityNodeArrayEnumerator : System.Collections.IEnumerator
        , global::System.Collections.Generic.IEnumerator<OdGsEntityNode>
    {
      /// <summary>
      /// The array being walked; every step reads Count and the indexer from it.
      /// </summary>
      private OdGsEntityNodeArray collectionRef;
      /// <summary>
      /// -1 means before the first element; MoveNext only ever increments it.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Null whenever no valid current element exists: before the first MoveNext, after a failed
      /// one, and after Reset or Dispose.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Element count captured at construction; any later mismatch is treated as a modification.
      /// </summary>
      private int currentSize;

      public OdGsEntityNodeArrayEnumerator(OdGsEntityNodeArray collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public OdGsEntityNode Current {
        // Checks run in order, so before the first MoveNext the "not started" error wins over the
        // null currentObject.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (OdGsEntityNode)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Example: started with Count 3, one element removed, so size 2 differs from currentSize 3
      /// and the move fails. A failed move leaves currentIndex on the last element and nulls
      /// currentObject, so Current then reports "Collection modified." even after a normal end.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Position is cleared before the size check, so the enumerator is back at the start even
      /// when it throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears position; the enumerator holds no native resource of its own.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

    /// <summary>
    /// Backs Count and the Capacity setter's check; each call queries the native array.
    /// </summary>
    private uint size() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_size(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_capacity(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Called only from the Capacity setter, which has already rejected values below Count.
    /// </summary>
    private void reserve(uint n) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_reserve(swigCPtr, n);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the Capacity setter there is no managed check; any native error comes back as a
    /// pending exception.
    /// </summary>
    public void resize(uint logicalLength) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_resize(swigCPtr, logicalLength);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_Clear(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(OdGsEntityNode val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_Add(swigCPtr, OdGsEntityNode.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used only by CopyTo; the native result is wrapped with ownership argument false, as in
    /// getitem.
    /// </summary>
    private OdGsEntityNode getitemcopy(int index) {
      OdGsEntityNode ret = (OdGsEntityNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsEntityNode), TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_getitemcopy(swigCPtr, index), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Backs the indexer getter and therefore each enumerator step.
    /// </summary>
    private OdGsEntityNode getitem(int index) {
      OdGsEntityNode ret = (OdGsEntityNode)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsEntityNode), TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_getitem(swigCPtr, index), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null val reaches the native setter as a zero handle via getCPtr.
    /// </summary>
    private void setitem(int index, OdGsEntityNode val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_setitem(swigCPtr, index, OdGsEntityNode.getCPtr(val));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdGsEntityNodeArray GetRange(int index, int count) {
      // The slice is wrapped with cMemoryOwn true, so disposing the returned array deletes its
      // native storage.
      OdGsEntityNodeArray ret = new OdGsEntityNodeArray(TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_GetRange(swigCPtr, index, count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Index validation, if any, happens natively and is reported through the pending-exception
    /// check.
    /// </summary>
    public void Insert(int index, OdGsEntityNode x) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_Insert(swigCPtr, index, OdGsEntityNode.getCPtr(x));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_RemoveAt(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like RemoveAt, range checks are left to the native side.
    /// </summary>
    public void RemoveRange(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_RemoveRange(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OdGsEntityNodeArray Repeat(OdGsEntityNode value, int count) {
      // Like GetRange, the result is wrapped with cMemoryOwn true and bypasses the transaction
      // ownership rule.
      OdGsEntityNodeArray ret = new OdGsEntityNodeArray(TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_Repeat(OdGsEntityNode.getCPtr(value), count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// values is passed by native handle, so a null values becomes IntPtr.Zero.
    /// </summary>
    public void SetRange(int index, OdGsEntityNodeArray values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_SetRange(swigCPtr, index, OdGsEntityNodeArray.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The search runs natively on the element's handle; a null value is searched for as a zero
    /// handle.
    /// </summary>
    public bool Contains(OdGsEntityNode value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_Contains(swigCPtr, OdGsEntityNode.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(OdGsEntityNode value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_IndexOf(swigCPtr, OdGsEntityNode.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(OdGsEntityNode value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_LastIndexOf(swigCPtr, OdGsEntityNode.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native result, which ICollection.Remove reports to callers.
    /// </summary>
    public bool Remove(OdGsEntityNode value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsEntityNodeArray_Remove(swigCPtr, OdGsEntityNode.getCPtr(value));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
  
}
