/*
 * Gives the wrapper List-like members by forwarding each operation to a native function through
 * the interop layer and rethrowing any exception that call left pending. Count and Capacity
 * convert the native unsigned size and capacity to int, the indexer reads and writes single
 * elements natively, and CopyTo checks its arguments in managed code before copying element by
 * element. The nested enumerator records Count when it is created and stops as soon as Count
 * differs, marking its current value invalid, so changing the array's size during a foreach ends
 * the loop early and MoveNext does not throw.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Collections;
using System.Collections.Generic;

public partial class OdUInt8Array {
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
    public byte this[int index] {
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
      // Any value below the current Count throws, for example Capacity = 3 when Count is 5; a
      // negative value is always below Count, so the uint cast passed to reserve never receives a
      // negative number.
      set {
        if (value < (long)size())
          throw new ArgumentOutOfRangeException("Capacity");
        reserve((uint)(value));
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

    /// <summary>
    /// Both short overloads copy the whole array starting at element 0.
    /// </summary>
    public void CopyTo(byte[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(byte[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, byte[] array, int arrayIndex, int count)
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
      // Example: with Count 4, index 2 and count 3 gives 5 > 4 and throws; with a 10-byte target,
      // arrayIndex 8 and count 3 gives 11 > 10 and also throws.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      // Each element costs one native call through getitemcopy, so a copy of n bytes makes n
      // interop calls.
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    IEnumerator<byte> IEnumerable<byte>.GetEnumerator()
    {
      return new OdUInt8ArrayEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return new OdUInt8ArrayEnumerator(this);
    }

    /// <summary>
    /// foreach over an OdUInt8Array binds to this public method, while the two explicit interface
    /// versions serve code that holds the collection as IEnumerable; all three start a fresh
    /// enumerator at position -1.
    /// </summary>
    public OdUInt8ArrayEnumerator GetEnumerator()
    {
      return new OdUInt8ArrayEnumerator(this);
    }

    /// <summary>
    /// Every native call in this file is followed by the same check, which turns an error recorded
    /// by the native side into a managed exception thrown here.
    /// </summary>
    private uint size() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_size(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_capacity(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_reserve(swigCPtr, n);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void resize(uint logicalLength) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_resize(swigCPtr, logicalLength);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_Clear(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Add(byte val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_Add(swigCPtr, val);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    private byte getitemcopy(int index) {
      byte ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_getitemcopy(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private byte getitem(int index) {
      byte ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_getitem(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, byte val) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_setitem(swigCPtr, index, val);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed as its raw handle through getCPtr, so a null argument reaches the native
    /// function as a zero pointer.
    /// </summary>
    public void AddRange(OdUInt8Array values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_AddRange(swigCPtr, OdUInt8Array.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public OdUInt8Array GetRange(int index, int count) {
      // The result is wrapped with cMemoryOwn true, so disposing it deletes its native array.
      OdUInt8Array ret = new OdUInt8Array(TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_GetRange(swigCPtr, index, count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike CopyTo, index arguments here and in the range methods below are not checked in
    /// managed code; any error the native function reports is thrown by the pending-exception
    /// check.
    /// </summary>
    public void Insert(int index, byte x) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_Insert(swigCPtr, index, x);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// values is passed through getCPtr, so null becomes a zero pointer on the native side.
    /// </summary>
    public void InsertRange(int index, OdUInt8Array values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_InsertRange(swigCPtr, index, OdUInt8Array.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_RemoveAt(swigCPtr, index);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_RemoveRange(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public static OdUInt8Array Repeat(byte value, int count) {
      // The result has the same ownership as GetRange: disposing it deletes the native
      // array.
      OdUInt8Array ret = new OdUInt8Array(TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_Repeat(value, count), true);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_Reverse__SWIG_0(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_Reverse__SWIG_1(swigCPtr, index, count);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like InsertRange, values travels as a raw handle, with null mapped to zero.
    /// </summary>
    public void SetRange(int index, OdUInt8Array values) {
      TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_SetRange(swigCPtr, index, OdUInt8Array.getCPtr(values));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Contains, IndexOf, LastIndexOf and Remove all search natively and return the native result
    /// unchanged.
    /// </summary>
    public bool Contains(byte value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_Contains(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(byte value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_IndexOf(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(byte value) {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_LastIndexOf(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(byte value) {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdUInt8Array_Remove(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public class OdUInt8ArrayEnumerator : IEnumerator, IEnumerator<byte>, IDisposable
    {
      /// <summary>
      /// The enumerator holds the wrapper itself and reads through its Count and indexer on every
      /// step.
      /// </summary>
      private OdUInt8Array collectionRef;
      /// <summary>
      /// -1 means positioned before the first element.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Boxed copy of the current byte; null marks "no valid current element", which a byte value
      /// itself can never be.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count when the enumerator was created or constructed; MoveNext and Reset compare against
      /// it to detect a size change.
      /// </summary>
      private int currentSize;

      public OdUInt8ArrayEnumerator(OdUInt8Array collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      public byte Current {
        get {
          // Checks run in order: not started, past the end, then no valid element; the third
          // catches the state left after MoveNext found the size changed.
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (byte)currentObject;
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
        // Example: Count is 3 at creation and an Add makes it 4; the next MoveNext returns false
        // even though elements remain.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, one native call per step, and stores the value boxed.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The position is cleared before the check, so the enumerator is already rewound when the
        // exception is thrown.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only rewinds this enumerator; the collection and its native array are left untouched.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }
}
}
