// Stand-in for the native library TD_RootIntegrated_GlobalsCS: construction and fields of the
// geometry values.
#include "ge.h"

#define OD_VALUE_DELETE(T) OD_EXPORT void CSharp_delete_##T(T* p) { delete p; }
#define OD_VALUE_FIELD(T, F)                                                                        \
  OD_EXPORT void CSharp_##T##_##F##_set(T* p, double v) { G(void, if (od_value(p)) p->F = v); }     \
  OD_EXPORT double CSharp_##T##_##F##_get(T* p) { G(double, return od_value(p) ? p->F : 0); }

static bool od_value(const void* p) {
  if (!p) od_raise(OdEx::NullReference, "Attempt to use a disposed or null value");
  return p != nullptr;
}

OD_EXPORT void* CSharp_new_OdGePoint2d__SWIG_0() { G(void*, return new OdGePoint2d()); }
OD_EXPORT void* CSharp_new_OdGePoint2d__SWIG_1(double x, double y) { G(void*, return new OdGePoint2d{x, y}); }
OD_VALUE_DELETE(OdGePoint2d) OD_VALUE_FIELD(OdGePoint2d, x) OD_VALUE_FIELD(OdGePoint2d, y)
OD_EXPORT void* CSharp_new_OdGeVector2d__SWIG_0() { G(void*, return new OdGeVector2d()); }
OD_EXPORT void* CSharp_new_OdGeVector2d__SWIG_1(double x, double y) { G(void*, return new OdGeVector2d{x, y}); }
OD_VALUE_DELETE(OdGeVector2d) OD_VALUE_FIELD(OdGeVector2d, x) OD_VALUE_FIELD(OdGeVector2d, y)
OD_EXPORT void* CSharp_new_OdGePoint3d__SWIG_0() { G(void*, return new OdGePoint3d()); }
OD_EXPORT void* CSharp_new_OdGePoint3d__SWIG_1(double x, double y, double z) { G(void*, return new OdGePoint3d{x, y, z}); }
OD_VALUE_DELETE(OdGePoint3d) OD_VALUE_FIELD(OdGePoint3d, x) OD_VALUE_FIELD(OdGePoint3d, y) OD_VALUE_FIELD(OdGePoint3d, z)
OD_EXPORT void* CSharp_new_OdGeVector3d__SWIG_0() { G(void*, return new OdGeVector3d()); }
OD_EXPORT void* CSharp_new_OdGeVector3d__SWIG_1(double x, double y, double z) { G(void*, return new OdGeVector3d{x, y, z}); }
OD_VALUE_DELETE(OdGeVector3d) OD_VALUE_FIELD(OdGeVector3d, x) OD_VALUE_FIELD(OdGeVector3d, y) OD_VALUE_FIELD(OdGeVector3d, z)

template <class M, int N> static bool od_entry(M* m, int r, int c) {
  if (!od_value(m)) return false;
  if (r < 0 || r >= N) od_raise(OdEx::ArgumentOutOfRange, "Row out of range", "row");
  else if (c < 0 || c >= N) od_raise(OdEx::ArgumentOutOfRange, "Column out of range", "column");
  else return true;
  return false;
}
#define OD_MATRIX(T, N)                                                                                         \
  OD_EXPORT void* CSharp_new_##T() { G(void*, return new T()); }                                                \
  OD_VALUE_DELETE(T)                                                                                            \
  OD_EXPORT void CSharp_##T##_entry_set(T* m, int r, int c, double v) { G(void, if (od_entry<T, N>(m, r, c)) m->entry[r][c] = v); } \
  OD_EXPORT double CSharp_##T##_entry_get(T* m, int r, int c) { G(double, return od_entry<T, N>(m, r, c) ? m->entry[r][c] : 0); }
OD_MATRIX(OdGeMatrix2d, 3)
OD_MATRIX(OdGeMatrix3d, 4)

// OdGePoint2dArray: a caller fills it and reads it.
typedef List<ByPointer<OdGePoint2d, true>> OdGePoint2dList;
OD_EXPORT void* CSharp_new_OdGePoint2dArray() { G(void*, return new OdGePoint2dArray()); }
OD_EXPORT void CSharp_delete_OdGePoint2dArray(OdGePoint2dArray* a) { OdGePoint2dList::release(a); }
OD_EXPORT uint32_t CSharp_OdGePoint2dArray_size(OdGePoint2dArray* a) { G(uint32_t, return OdGePoint2dList::size(a)); }
OD_EXPORT void* CSharp_OdGePoint2dArray_getitem(OdGePoint2dArray* a, int i) { G(void*, return OdGePoint2dList::getitem(a, i, false)); }
OD_EXPORT void CSharp_OdGePoint2dArray_Add(OdGePoint2dArray* a, OdGePoint2d* p) { G(void, OdGePoint2dList::add(a, p)); }
