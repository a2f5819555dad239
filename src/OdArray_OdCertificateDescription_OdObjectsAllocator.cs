/*
 * Presents a native array of OdCertificateDescription as a managed IList, holding its pointer in a
 * HandleRef and forwarding every operation to an entry point in TD_RootIntegrated_GlobalsPINVOKE.
 * After each native call the wrapper checks for an exception the native side left pending and
 * rethrows it in managed code. Whether this wrapper deletes the native array is fixed at
 * construction. A constructor that runs inside an active MemoryTransaction instead registers a
 * second, owning wrapper over the same pointer with that transaction. The nested enumerator walks
 * items by index through the indexer and stops once the element count differs from the count it
 * saw at creation.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class OdArray_OdCertificateDescription_OdObjectsAllocator : global::System.IDisposable, global::System.Collections.IEnumerable
    , System.Collections.Generic.IList<OdCertificateDescription>
    , System.Collections.Generic.ICollection<OdCertificateDescription>
    , System.Collections.Generic.IEnumerable<OdCertificateDescription>
{
  /// <summary>
  /// Pointer to the native array. Dispose replaces it with a zero handle, so calls made after
  /// disposal pass IntPtr.Zero to the native entry points.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native array. Dispose clears it before
  /// the delete call, so a repeated Dispose or a later finalizer run cannot delete the same array
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdArray_OdCertificateDescription_OdObjectsAllocator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdArray_OdCertificateDescription_OdObjectsAllocator obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    // managed NullReferenceException being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdArray_OdCertificateDescription_OdObjectsAllocator() {
    // Runs the same release path as an explicit Dispose. Dispose(bool) ignores the disposing flag,
    // so both paths behave the same.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release, the finalizer has nothing left to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose against a finalizer or a second caller, so the handle
    // check and the reset happen as one step.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdArray_OdCertificateDescription_OdObjectsAllocator(swigCPtr);
        }
        // The handle is cleared even when this wrapper did not own the array, so the wrapper stops
        // referring to native memory either way.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }
    public
 OdArray_OdCertificateDescription_OdObjectsAllocator(System.Collections.ICollection c) : this(false) {
      if (c == null) throw new ArgumentNullException("c");
      foreach (OdCertificateDescription element in c) {
        this.Add(element);
      }
    }

    /// <summary>
    /// The ownership flag passed to the base constructor is bGCMemory_Own OR "no current
    /// transaction". With false and an active transaction, this wrapper does not own the array and
    /// an owning twin is handed to the transaction. With false and no transaction, this wrapper
    /// owns it and nothing is registered. With true, this wrapper owns it and nothing is registered
    /// even when a transaction is active.
    /// </summary>
    public OdArray_OdCertificateDescription_OdObjectsAllocator(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_0(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(bGCMemory_Own == false && memoryTransaction != null)
      {
         // The twin shares swigCPtr.Handle but carries ownership, so the array is deleted by
         // whatever disposes that twin, not by this wrapper.
         memoryTransaction.AddObject(new OdArray_OdCertificateDescription_OdObjectsAllocator(swigCPtr.Handle, true));
      }
      // The check runs after the transaction registration, so if native construction reported an
      // error, the twin is already held by the transaction when the exception is thrown.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a native copy of other. A null other reaches native code as a zero pointer via
    /// getCPtr. Ownership follows the same transaction rule as the parameterless constructor.
    /// </summary>
    public OdArray_OdCertificateDescription_OdObjectsAllocator(OdArray_OdCertificateDescription_OdObjectsAllocator other, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_1(OdArray_OdCertificateDescription_OdObjectsAllocator.getCPtr(other)), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(bGCMemory_Own == false && memoryTransaction != null)
      {
         memoryTransaction.AddObject(new OdArray_OdCertificateDescription_OdObjectsAllocator(swigCPtr.Handle, true));
      }
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates an empty native array with room reserved for capacity items. Ownership follows the
    /// same transaction rule.
    /// </summary>
    public OdArray_OdCertificateDescription_OdObjectsAllocator(int capacity, bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_2(capacity), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(bGCMemory_Own == false && memoryTransaction != null)
      {
         memoryTransaction.AddObject(new OdArray_OdCertificateDescription_OdObjectsAllocator(swigCPtr.Handle, true));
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

    /// <summary>
    /// The getter returns a non-owning wrapper from getitem, whereas CopyTo hands out owning copies
    /// from getitemcopy. The setter passes the value's pointer to native setitem.
    /// </summary>
    public OdCertificateDescription this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// Reports and sets the reserved native storage, which is distinct from Count.
    /// </summary>
    public int Capacity {
      get {
        return (int)capacity();
      }
      set {
        // Rejects any value below the current element count, including every negative value. For
        // example, with Count 5, setting 3 throws, while setting 10 calls reserve(10).
        if (value < (long)size())
          throw new ArgumentOutOfRangeException("Capacity");
        this.reserve((uint)(value));
      }
    }

    /// <summary>
    /// Read from native size() on every access, so it reflects changes made through other wrappers
    /// of the same array.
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
    /// Copies the whole list into array starting at position 0.
    /// </summary>
    public void CopyTo(OdCertificateDescription[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(OdCertificateDescription[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates everything before copying, so a failing call writes nothing. For example, with
    /// Count 4, index 2 and count 3 gives 5 &gt; 4 and throws ArgumentException.
    /// </summary>
    public void CopyTo(int index, OdCertificateDescription[] array, int arrayIndex, int count)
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
      // Each slot gets an owning native copy from getitemcopy, so entries in array remain separate
      // from later changes to the list.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<OdCertificateDescription> System.Collections.Generic.IEnumerable<OdCertificateDescription>.GetEnumerator() {
      return new OdArray_OdCertificateDescription_OdObjectsAllocatorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new OdArray_OdCertificateDescription_OdObjectsAllocatorEnumerator(this);
    }

    /// <summary>
    /// Returning the concrete enumerator type lets foreach over this class bind to this overload.
    /// The two explicit interface versions serve callers that hold only an interface.
    /// </summary>
    public OdArray_OdCertificateDescription_OdObjectsAllocatorEnumerator GetEnumerator() {
      return new OdArray_OdCertificateDescription_OdObjectsAllocatorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdArray_OdCertificateDescription_OdObjectsAllocatorEnumerator : System.Collections.IEnumerator
        , System.Collections.Generic.IEnumerator<OdCertificateDescription>
    {
      private OdArray_OdCertificateDescription_OdObjectsAllocator collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the item fetched by the last successful MoveNext. It is null before the first move
      /// and after any move that returned false.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Snapshot of Count taken at creation. Any later size difference makes MoveNext return
      /// false.
      /// </summary>
      private int currentSize;

      public OdArray_OdCertificateDescription_OdObjectsAllocatorEnumerator(OdArray_OdCertificateDescription_OdObjectsAllocator collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        // The count is captured once, so an element added or removed after this point ends the
        // enumeration early instead of being picked up.
        currentSize = collectionRef.Count;
      }
      // Type-safe iterator Current
      public OdCertificateDescription Current {
        // Before the first MoveNext this throws "not started". After any MoveNext that returned
        // false, currentObject is null, so reading Current throws.
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (OdCertificateDescription)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Advances only while the next index is in range and the live count still equals the
      /// snapshot. For example, created at Count 3, if an Add raises the count to 4 after two
      /// moves, the third move returns false even though index 2 exists.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Items come from the indexer, so they are non-owning wrappers.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// State is reset before the count check, and currentSize is not refreshed. After a size
      /// change, Reset throws and later MoveNext calls keep returning false.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }


    /// <summary>
    /// Only clears enumeration state. The enumerator holds no native resource of its own.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
        /// <summary>
        /// Every native call in this class follows the same pattern: call the entry point, then
        /// rethrow any exception the native side queued during the call, before a result is used.
        /// </summary>
        private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_capacity(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_reserve(swigCPtr, n);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the native logical length directly. The length is passed unchecked from managed code.
  /// </summary>
  public void resize(uint logicalLength) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_resize(swigCPtr, logicalLength);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_Clear(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the value's native pointer. A null value becomes a zero pointer through getCPtr.
  /// </summary>
  public void Add(OdCertificateDescription val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_Add(swigCPtr, OdCertificateDescription.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper owns the native copy it receives and deletes it when disposed or
  /// finalized.
  /// </summary>
  private OdCertificateDescription getitemcopy(int index) {
    OdCertificateDescription ret = new OdCertificateDescription(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_getitemcopy(swigCPtr, index), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the pointer it receives, so disposing it never deletes
  /// native memory.
  /// </summary>
  private OdCertificateDescription getitem(int index) {
    OdCertificateDescription ret = new OdCertificateDescription(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdCertificateDescription val) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_setitem(swigCPtr, index, OdCertificateDescription.getCPtr(val));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArray_OdCertificateDescription_OdObjectsAllocator GetRange(int index, int count) {
    // The result wrapper owns the returned native array and frees it on Dispose or finalization.
    OdArray_OdCertificateDescription_OdObjectsAllocator ret = new OdArray_OdCertificateDescription_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_GetRange(swigCPtr, index, count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index and item pointer go to native code without managed range checks. Insert, RemoveAt and
  /// RemoveRange surface errors only through the pending-exception check.
  /// </summary>
  public void Insert(int index, OdCertificateDescription x) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_Insert(swigCPtr, index, OdCertificateDescription.getCPtr(x));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_RemoveAt(swigCPtr, index);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_RemoveRange(swigCPtr, index, count);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static OdArray_OdCertificateDescription_OdObjectsAllocator Repeat(OdCertificateDescription value, int count) {
    // The result wrapper owns the new native array, the same as in GetRange.
    OdArray_OdCertificateDescription_OdObjectsAllocator ret = new OdArray_OdCertificateDescription_OdObjectsAllocator(TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_Repeat(OdCertificateDescription.getCPtr(value), count), true);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// values is passed by pointer. A null argument becomes a zero handle through getCPtr.
  /// </summary>
  public void SetRange(int index, OdArray_OdCertificateDescription_OdObjectsAllocator values) {
    TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_SetRange(swigCPtr, index, OdArray_OdCertificateDescription_OdObjectsAllocator.getCPtr(values));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side passes only the value's pointer and never compares wrapper objects. Contains,
  /// IndexOf, LastIndexOf and Remove leave the matching rule to the native call.
  /// </summary>
  public bool Contains(OdCertificateDescription value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_Contains(swigCPtr, OdCertificateDescription.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdCertificateDescription value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_IndexOf(swigCPtr, OdCertificateDescription.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdCertificateDescription value) {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_LastIndexOf(swigCPtr, OdCertificateDescription.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result directly. The native call decides which match, if any, is removed.
  /// </summary>
  public bool Remove(OdCertificateDescription value) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdArray_OdCertificateDescription_OdObjectsAllocator_Remove(swigCPtr, OdCertificateDescription.getCPtr(value));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
