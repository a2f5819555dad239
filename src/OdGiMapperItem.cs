/*
 * Declares a native mapper item's contract as abstract members, so a managed subclass supplies
 * every behaviour and this class only handles the pointer and its lifetime. The overloads of
 * setDiffuseMapper, setMapper and isLastProcValid differ only in which of mapper, traits, material
 * and transform they take. The boolean queries report which matrices the item depends on.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A native mapper item: the diffuse mapper that maps a material onto an entity, with the transforms it is valid for.
/// </summary>
public abstract class OdGiMapperItem : OdRxObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the native upcast to OdRxObject, while this class keeps
  /// the pointer as its own type; both refer to the same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiMapperItem(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiMapperItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through this type's native destructor only when owned, then lets OdRxObject clear its
  /// handle; because the flag is already false, the base does not delete again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiMapperItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public abstract void setDiffuseMapper(OdGiMaterialTraitsData traitsData);

  public abstract void setDiffuseMapper(OdGiMaterialTraitsData traitsData, OdGeMatrix3d tm);

  public abstract void setDiffuseMapper(OdGiMapper pMapper, OdGiMaterialTraitsData traitsData);

  public abstract void setDiffuseMapper(OdGiMapper pMapper, OdGiMaterialTraitsData traitsData, OdGeMatrix3d tm);

  public abstract OdGiMapperItemEntry diffuseMapper();

  public abstract void setMapper(OdGiMaterialTraitsData traitsData, OdDbStub pMaterial);

  public abstract void setMapper(OdGiMaterialTraitsData traitsData, OdGeMatrix3d tm, OdDbStub pMaterial);

  public abstract void setObjectTransform(OdGeMatrix3d otm, bool recomputeTransforms);

  public abstract bool isLastProcValid(OdDbStub pMaterial);

  public abstract bool isLastProcValid(OdDbStub pMaterial, OdGeMatrix3d tm);

  public abstract bool isLastProcValid(OdGiMapper pMapper, OdDbStub pMaterial);

  public abstract bool isLastProcValid(OdGiMapper pMapper, OdDbStub pMaterial, OdGeMatrix3d tm);

  public abstract bool isLastProcValid(OdGeMatrix3d tm);

  public abstract bool isEntityMapper();

  public abstract bool isObjectMatrixNeed();

  public abstract bool isModelMatrixNeed();

  public abstract bool isDependsFromObjectMatrix();

  public abstract bool isVertexTransformRequired();

  /// <summary>
  /// Takes a count and a point wrapper as separate arguments; the other overload takes extents
  /// instead.
  /// </summary>
  public abstract void setVertexTransform(int nCount, OdGePoint3d pPoints);

  public abstract void setVertexTransform(OdGeExtents3d exts);
}

}
