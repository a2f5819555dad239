// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the lists of geometry values, of
// shared objects and of records, and their element types. Value elements are copied in and out
// and compare by value; shared objects are held by pointer and compare by identity (runtime
// objects with a reference each). The host exports at the end play the graphics system that hands
// out models, entity nodes, spatial-index shapes and reactors, which this library does not hold.
#include "db.h"
#include "ge.h"

template <class T> static bool od_arg(const T* p, const char* name) {
  if (!p) od_raise(OdEx::ArgumentNull, "Value cannot be null", name);
  return p != nullptr;
}
#define OD_DELETE(T) OD_EXPORT void CSharp_delete_##T(T* p) { delete p; }
// A field or accessor of a value: the expression reads the value p.
#define OD_GET(T, Ret, Entry, ...) \
  OD_EXPORT Ret CSharp_##Entry(T* p) { G(Ret, if (!od_self(p)) return {}; return (Ret)(__VA_ARGS__)); }

// Geometry values
struct OdGeInterval {
  double lower = 0, upper = 0;
  bool operator==(const OdGeInterval& o) const { return lower == o.lower && upper == o.upper; }
};
OD_EXPORT void* CSharp_new_OdGeInterval(double lower, double upper) { G(void*, return new OdGeInterval{lower, upper}); }
OD_DELETE(OdGeInterval)
OD_GET(OdGeInterval, double, OdGeInterval_lowerBound, p->lower)
OD_GET(OdGeInterval, double, OdGeInterval_upperBound, p->upper)

struct OdGeCurve2d {
  virtual ~OdGeCurve2d() {}
};
struct OdGeLineSeg2d : OdGeCurve2d {
  OdGePoint2d start, end;
  bool operator==(const OdGeLineSeg2d& o) const { return start == o.start && end == o.end; }
};
OD_DELETE(OdGeCurve2d)
OD_EXPORT void* CSharp_OdGeLineSeg2d_SWIGUpcast(OdGeLineSeg2d* p) { return static_cast<OdGeCurve2d*>(p); }
OD_EXPORT void* CSharp_new_OdGeLineSeg2d(OdGePoint2d* start, OdGePoint2d* end) {
  G(void*, if (!od_arg(start, "start") || !od_arg(end, "end")) return nullptr;
    auto s = new OdGeLineSeg2d(); s->start = *start; s->end = *end; return s);
}
OD_DELETE(OdGeLineSeg2d)
OD_GET(OdGeLineSeg2d, void*, OdGeLineSeg2d_startPoint, new OdGePoint2d(p->start))
OD_GET(OdGeLineSeg2d, void*, OdGeLineSeg2d_endPoint, new OdGePoint2d(p->end))

struct OdGiLinetypeDash {
  double length = 0;
  bool operator==(const OdGiLinetypeDash& o) const { return length == o.length; }
};
OD_EXPORT void* CSharp_new_OdGiLinetypeDash(double length) { G(void*, return new OdGiLinetypeDash{length}); }
OD_DELETE(OdGiLinetypeDash)
OD_GET(OdGiLinetypeDash, double, OdGiLinetypeDash_length_get, p->length)

struct ClipPlane {  // OdGiOrthoClipperEx::ClipPlane
  OdGePoint3d origin;
  OdGeVector3d normal;
  bool operator==(const ClipPlane& o) const { return origin == o.origin && normal == o.normal; }
};
OD_EXPORT void* CSharp_new_OdGiOrthoClipperEx_ClipPlane(OdGePoint3d* origin, OdGeVector3d* normal) {
  G(void*, if (!od_arg(origin, "origin") || !od_arg(normal, "normal")) return nullptr; return new ClipPlane{*origin, *normal});
}
OD_EXPORT void CSharp_delete_OdGiOrthoClipperEx_ClipPlane(ClipPlane* p) { delete p; }
OD_GET(ClipPlane, void*, OdGiOrthoClipperEx_ClipPlane_origin_get, &p->origin)
OD_GET(ClipPlane, void*, OdGiOrthoClipperEx_ClipPlane_normal_get, &p->normal)

struct CurveFlag {  // std::pair<const OdGeCurve2d*, bool>
  const OdGeCurve2d* first = nullptr;
  bool second = false;
  bool operator==(const CurveFlag& o) const { return first == o.first && second == o.second; }
};
OD_EXPORT void* CSharp_new_std_pair_const_OdGeCurve2d__p_bool(OdGeCurve2d* first, int32_t second) {
  G(void*, return new CurveFlag{first, second != 0});
}
OD_EXPORT void CSharp_delete_std_pair_const_OdGeCurve2d__p_bool(CurveFlag* p) { delete p; }
OD_GET(CurveFlag, void*, std_pair_const_OdGeCurve2d__p_bool_first_get, p->first)
OD_GET(CurveFlag, int32_t, std_pair_const_OdGeCurve2d__p_bool_second_get, p->second)

// Records
struct OdGiShellEdgeDescription {  // OdGiShellToolkit::OdGiShellEdgeDescription
  int32_t startVertex = 0, endVertex = 0;
  bool operator==(const OdGiShellEdgeDescription& o) const { return startVertex == o.startVertex && endVertex == o.endVertex; }
};
OD_EXPORT void* CSharp_new_OdGiShellToolkit_OdGiShellEdgeDescription(int32_t a, int32_t b) {
  G(void*, return new OdGiShellEdgeDescription{a, b});
}
OD_EXPORT void CSharp_delete_OdGiShellToolkit_OdGiShellEdgeDescription(OdGiShellEdgeDescription* p) { delete p; }
OD_GET(OdGiShellEdgeDescription, int32_t, OdGiShellToolkit_OdGiShellEdgeDescription_startVertex_get, p->startVertex)
OD_GET(OdGiShellEdgeDescription, int32_t, OdGiShellToolkit_OdGiShellEdgeDescription_endVertex_get, p->endVertex)

struct OdGiMapper {
  int32_t projection = 0, tiling = 0;
  bool operator==(const OdGiMapper& o) const { return projection == o.projection && tiling == o.tiling; }
};
OD_EXPORT void* CSharp_new_OdGiMapper(int32_t projection, int32_t tiling) { G(void*, return new OdGiMapper{projection, tiling}); }
OD_DELETE(OdGiMapper)
OD_GET(OdGiMapper, int32_t, OdGiMapper_projection, p->projection)
OD_GET(OdGiMapper, int32_t, OdGiMapper_tiling, p->tiling)

struct odiv_DVO_featureId {
  uint64_t id = 0;
  bool operator==(const odiv_DVO_featureId& o) const { return id == o.id; }
};
OD_EXPORT void* CSharp_new_odiv_DVO_featureId(uint64_t id) { G(void*, return new odiv_DVO_featureId{id}); }
OD_DELETE(odiv_DVO_featureId)
OD_GET(odiv_DVO_featureId, uint64_t, odiv_DVO_featureId_id_get, p->id)

struct OdDbGripData {
  OdGePoint3d gripPoint;
  bool operator==(const OdDbGripData& o) const { return gripPoint == o.gripPoint; }
};
OD_EXPORT void* CSharp_new_OdDbGripData(OdGePoint3d* point) {
  G(void*, if (!od_arg(point, "gripPoint")) return nullptr; return new OdDbGripData{*point});
}
OD_DELETE(OdDbGripData)
OD_GET(OdDbGripData, void*, OdDbGripData_gripPoint, new OdGePoint3d(p->gripPoint))

typedef ByValue<OdDbStub*> ByStub;
OD_LIST_23(OdDbStubPtrArray, ByStub)
struct OdDbBaseFullSubentPath {
  V_OdDbStubPtrArray objectIds;
  int64_t subentIndex = 0;
  bool operator==(const OdDbBaseFullSubentPath& o) const { return objectIds == o.objectIds && subentIndex == o.subentIndex; }
};
OD_EXPORT void* CSharp_new_OdDbBaseFullSubentPath(V_OdDbStubPtrArray* ids, int64_t index) {
  G(void*, if (!L_OdDbStubPtrArray::values(ids)) return nullptr; return new OdDbBaseFullSubentPath{*ids, index});
}
OD_DELETE(OdDbBaseFullSubentPath)
OD_GET(OdDbBaseFullSubentPath, void*, OdDbBaseFullSubentPath_objectIds, new V_OdDbStubPtrArray(p->objectIds))
OD_GET(OdDbBaseFullSubentPath, int64_t, OdDbBaseFullSubentPath_subentIndex, p->subentIndex)

struct DrawableHolder {
  OdDbStub* drawableId = nullptr;
  bool operator==(const DrawableHolder& o) const { return drawableId == o.drawableId; }
};
OD_EXPORT void* CSharp_new_DrawableHolder(OdDbStub* id) { G(void*, return new DrawableHolder{id}); }
OD_DELETE(DrawableHolder)
OD_GET(DrawableHolder, void*, DrawableHolder_drawableId_get, p->drawableId)

// ModuleRef and ViewRef: a module or view of the graphics system, by pointer, and a count.
struct OdRefCount {
  OdRxObj* first = nullptr;
  uint32_t second = 0;
  bool operator==(const OdRefCount& o) const { return first == o.first && second == o.second; }
};
#define OD_REF_COUNT(T)                                                                                   \
  OD_EXPORT void* CSharp_new_##T(OdRxObj* first, uint32_t second) { G(void*, return new OdRefCount{first, second}); } \
  OD_EXPORT void CSharp_delete_##T(OdRefCount* p) { delete p; }                                          \
  OD_GET(OdRefCount, void*, T##_first_get, p->first)                                                      \
  OD_GET(OdRefCount, uint32_t, T##_second_get, p->second)
OD_REF_COUNT(ModuleRef)
OD_REF_COUNT(ViewRef)

struct OdCertificateShortDesc {
  virtual ~OdCertificateShortDesc() {}
};
struct OdCertificateDescription : OdCertificateShortDesc {
  std::u16string validFrom, validTo;
  bool operator==(const OdCertificateDescription& o) const { return validFrom == o.validFrom && validTo == o.validTo; }
};
OD_DELETE(OdCertificateShortDesc)
OD_EXPORT void* CSharp_OdCertificateDescription_SWIGUpcast(OdCertificateDescription* p) { return static_cast<OdCertificateShortDesc*>(p); }
OD_EXPORT void* CSharp_new_OdCertificateDescription() { G(void*, return new OdCertificateDescription()); }
OD_DELETE(OdCertificateDescription)
#define OD_STRING_FIELD(T, Entry, F)                                                                        \
  OD_EXPORT void CSharp_##Entry##_set(T* p, const char16_t* v) { G(void, if (od_self(p)) p->F = od_str(v)); } \
  OD_GET(T, char16_t*, Entry##_get, od_ret_string(p->F))
OD_STRING_FIELD(OdCertificateDescription, OdCertificateDescription_m_CertValidFrom, validFrom)
OD_STRING_FIELD(OdCertificateDescription, OdCertificateDescription_m_CertValidTo, validTo)

struct pdf_layer {
  std::u16string layer_name;
  bool is_on = false;
  int32_t layerNum = 0;
  bool operator==(const pdf_layer& o) const { return layer_name == o.layer_name && is_on == o.is_on && layerNum == o.layerNum; }
};
OD_EXPORT void* CSharp_new_pdf_layer() { G(void*, return new pdf_layer()); }
OD_DELETE(pdf_layer)
OD_STRING_FIELD(pdf_layer, pdf_layer_layer_name, layer_name)
OD_EXPORT void CSharp_pdf_layer_is_on_set(pdf_layer* p, int32_t v) { G(void, if (od_self(p)) p->is_on = v != 0); }
OD_GET(pdf_layer, int32_t, pdf_layer_is_on_get, p->is_on)
OD_EXPORT void CSharp_pdf_layer_layerNum_set(pdf_layer* p, int32_t v) { G(void, if (od_self(p)) p->layerNum = v); }
OD_GET(pdf_layer, int32_t, pdf_layer_layerNum_get, p->layerNum)

// Shared objects: runtime objects of the graphics system and the editor, and spatial-index shapes.
#define OD_RX_OBJ(X, P) OD_RX_REG(X, P) OD_RX_UPCAST(X) OD_RX_DELETE(X)
OD_RX_OBJ(OdGsModel, OdRxObject)
OD_RX_OBJ(OdGsEntityNode, OdRxObject)
OD_RX_OBJ(OdEdCommandStackReactor, OdRxObject)
OD_RX_OBJ(OdGiOrthoClipperEx, OdRxObject)
OD_RX_OBJ(OdGiShellToolkit, OdRxObject)
struct OdSiShapeImpl {
  virtual ~OdSiShapeImpl() {}
};
OD_DELETE(OdSiShapeImpl)

// The lists
typedef Store<OdGePoint3d> OdGePoint3dArray;
typedef ByPointer<OdGePoint3d, true> ByPoint3d;
typedef ByPointer<OdGePoint2dArray, true> ByPoint2dList;
typedef ByPointer<OdGePoint3dArray, true> ByPoint3dList;
typedef ByPointer<OdGeMatrix2d, true> ByMatrix2d;
typedef ByPointer<OdGeInterval, true> ByInterval;
typedef ByPointer<OdGeLineSeg2d, true> ByLineSeg2d;
typedef ByPointer<OdGiLinetypeDash, true> ByDash;
typedef ByPointer<ClipPlane, true> ByClipPlane;
typedef ByPointer<CurveFlag, true> ByCurveFlag;
typedef ByPointer<OdCertificateDescription, true> ByCertificate;
typedef ByPointer<OdGiMapper, true> ByMapper;
typedef ByPointer<OdGiShellEdgeDescription, true> ByShellEdge;
typedef ByPointer<odiv_DVO_featureId, true> ByFeatureId;
typedef ByPointer<OdDbGripData, true> ByGrip;
typedef ByPointer<OdDbBaseFullSubentPath, true> BySubentPath;
typedef ByPointer<DrawableHolder, true> ByDrawableHolder;
typedef ByPointer<OdRefCount, true> ByRefCount;
typedef ByPointer<pdf_layer, true> ByPdfLayer;
typedef ByValue<OdGeCurve2d*> ByCurve;
typedef ByValue<OdSiShapeImpl*> ByShape;
typedef ByRef<true> ByOwnedRef;
typedef ByRef<false> ByBorrowedRef;
OD_LIST(OdGePoint3dArray, ByPoint3d)
OD_LIST(OdGePoint2dArrayArray, ByPoint2dList)
OD_LIST(OdGePoint3dArrayArray, ByPoint3dList)
OD_LIST(OdGeMatrix2dArray, ByMatrix2d)
OD_LIST_23(OdGeIntervalArray, ByInterval)
OD_LIST(OdGeLineSeg2dArray, ByLineSeg2d)
OD_LIST(OdGiLinetypeDashArray, ByDash)
OD_LIST(OdGiOrthoClipperEx_ClipPlanesArray, ByClipPlane)
OD_LIST_23(OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator, ByCurveFlag)
OD_LIST_23(OdArray_OdCertificateDescription_OdObjectsAllocator, ByCertificate)
OD_LIST(OdArray_OdGiMapper_OdObjectsAllocator, ByMapper)
OD_LIST(OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator, ByShellEdge)
OD_LIST(OdArray_odiv_DVO_featureId_OdObjectsAllocator, ByFeatureId)
OD_LIST(OdDbGripDataArray, ByGrip)
OD_LIST(OdDbBaseFullSubentPathArray, BySubentPath)
OD_LIST(DrawableHolderArray, ByDrawableHolder)
OD_LIST(ModuleRefArray, ByRefCount)
OD_LIST(ViewRefArray, ByRefCount)
OD_LIST(OdPdfLayerArray, ByPdfLayer)
OD_LIST(OdGeCurve2dPtrArray, ByCurve)
OD_LIST(OdGiEdge2dArray, ByCurve)
OD_LIST(OdSiShapeConstPtrArray, ByShape)
OD_LIST(OdEdCommandStackReactorArray, ByOwnedRef)
OD_LIST(OdGsModelArray, ByBorrowedRef)
OD_LIST_23(OdGsEntityNodeArray, ByBorrowedRef)

// The host: the graphics system and the editor hand these objects out (one reference each).
OD_EXPORT void* OdHost_newGsModel() { return new OdRxObj("OdGsModel"); }
OD_EXPORT void* OdHost_newGsEntityNode() { return new OdRxObj("OdGsEntityNode"); }
OD_EXPORT void* OdHost_newEdCommandStackReactor() { return new OdRxObj("OdEdCommandStackReactor"); }
OD_EXPORT void* OdHost_newSiShape() { return new OdSiShapeImpl(); }
