/*
 * Wraps a native record of per-character properties: seven boolean flags and one character code.
 * Each property get or set forwards to a native accessor through TD_RootIntegrated_GlobalsPINVOKE,
 * then rethrows any exception the native side left pending. The wrapper keeps no copies of these
 * values; they live only in native memory. The parameterless constructor creates and owns a new
 * record. The pointer constructor adopts an existing one with caller-chosen ownership, and Dispose
 * or the finalizer deletes it only when it is owned.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdCharacterProperties : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdCharacterProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdCharacterProperties obj) {
    // Null maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdCharacterProperties() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after the explicit release avoids a second Dispose(false) from the
    // finalizer.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the native delete and zeroing the handle afterwards make
    // repeated Dispose calls do nothing. The lock keeps two concurrent callers from both reaching
    // the delete.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdCharacterProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Always owns the new record. Unlike OdCharArray, it never consults a memory transaction.
  /// </summary>
  public OdCharacterProperties() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdCharacterProperties(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool bUnderlined {
    set {
      // A setter writes straight into the native record, and the check after the call turns a
      // native error into a managed exception. Every property below follows the same pattern.
      TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bUnderlined_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each getter reads the native field afresh, so two reads can differ if native code changed
      // the record in between.
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bUnderlined_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bOverlined {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bOverlined_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bOverlined_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bStriked {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bStriked_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bStriked_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bLastChar {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bLastChar_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bLastChar_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bInBigFont {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bInBigFont_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bInBigFont_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bAsian {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bAsian_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bAsian_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bValid {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bValid_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_bValid_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The character code is exposed as a 16-bit managed char and is passed to and from native code
  /// through the same accessor pattern as the flags.
  /// </summary>
  public char uCode {
    set {
      TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_uCode_set(swigCPtr, value);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      char ret = TD_RootIntegrated_GlobalsPINVOKE.OdCharacterProperties_uCode_get(swigCPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
