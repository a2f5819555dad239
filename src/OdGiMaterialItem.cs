/*
 * Declares a native material cache item as abstract members that a managed subclass implements.
 * This class holds only the typed pointer and deletes the native item once, when it owns it. The
 * diffuse texture has separate calls to get, create, remove and test for it, and the cached data
 * is any OdRxObject the subclass stores.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A native cache item of a material: its diffuse texture entry, data cached for it and the id of the material.
/// </summary>
public abstract class OdGiMaterialItem : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiMaterialItem(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiMaterialItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiMaterialItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public abstract OdGiMaterialTextureEntry diffuseTexture();

  public abstract OdGiMaterialTextureEntry createDiffuseTexture();

  public abstract void removeDiffuseTexture();

  public abstract bool haveDiffuseTexture();

  /// <summary>
  /// cachedData and setCachedData pass OdRxObject wrappers, so the subclass decides who owns what
  /// is stored.
  /// </summary>
  public abstract OdRxObject cachedData();

  public abstract void setCachedData(OdRxObject data);

  public abstract OdDbStub materialId();

  public abstract bool isMaterialIdValid(OdDbStub matId);
}

}
