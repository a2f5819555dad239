// Stand-in for the native library TD_RootIntegrated_GlobalsCS: drawing attributes - fills
// (deviation, equality, copies, bytes), layer overrides (a managed override answers, else none),
// and material and procedural textures (their type and equality).
#include "db.h"
#include "gi.h"
#include "list.h"

static bool od_arg(const void* p, const char* name) {
  if (!p) od_raise(OdEx::ArgumentNull, "Value cannot be null", name);
  return p != nullptr;
}

// OdGiFill
struct OdGiFillObj : OdRxData<OdGiFillObj> {
  double deviation = 0;
  OdGiFillObj() : OdRxData("OdGiFill") {}
};
static OdGiFillObj* od_fill(OdRxObj* o) {
  if (!od_self(o)) return nullptr;
  auto f = dynamic_cast<OdGiFillObj*>(o);
  if (!f) od_raise(OdEx::InvalidCast, "The object is not a fill");
  return f;
}
OD_RX_STD(OdGiFill, OdRxObject) OD_RX_EXPLICIT(OdGiFill) OD_RX_COPYFROM(OdGiFill)
OD_EXPORT void* CSharp_new_OdGiFill() { G(void*, return new OdGiFillObj()); }
OD_EXPORT void* CSharp_OdGiFill_createObject() { G(void*, return new OdGiFillObj()); }
OD_EXPORT void CSharp_OdGiFill_director_connect(OdRxObj* o, void* a, void* b, void* c, void* d) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom", "saveBytes"}, {a, b, c, d}));
}
OD_EXPORT double CSharp_OdGiFill_deviation(OdRxObj* o) { G(double, auto f = od_fill(o); return f ? f->deviation : 0); }
OD_EXPORT void CSharp_OdGiFill_setDeviation(OdRxObj* o, double d) { G(void, if (auto f = od_fill(o)) f->deviation = d); }
static bool od_fill_equal(OdRxObj* a, OdRxObj* b) {
  auto f = od_fill(a);
  if (!f || !od_arg(b, "fill")) return false;
  auto g = od_fill(b);
  return g && f->cls == g->cls && f->deviation == g->deviation;
}
OD_EXPORT int32_t CSharp_OdGiFill_IsEqual(OdRxObj* a, OdRxObj* b) { G(int32_t, return od_fill_equal(a, b)); }
OD_EXPORT int32_t CSharp_OdGiFill_IsNotEqual(OdRxObj* a, OdRxObj* b) { G(int32_t, bool e = od_fill_equal(a, b); return !od_failed() && !e); }
// Appends the fill's bytes (its deviation, a little-endian double) to the caller's array.
OD_EXPORT void CSharp_OdGiFill_saveBytes(OdRxObj* o, Store<uint8_t>* bytes) {
  G(void, auto f = od_fill(o); if (!f || !od_arg(bytes, "bytes")) return;
    if (bytes->released) { od_raise(OdEx::InvalidOperation, "The native array has been released"); return; }
    uint8_t b[8];
    memcpy(b, &f->deviation, 8);
    bytes->insert(bytes->end(), b, b + 8));
}
OD_EXPORT void CSharp_OdGiFill_saveBytesSwigExplicitOdGiFill(OdRxObj* o, Store<uint8_t>* bytes) { CSharp_OdGiFill_saveBytes(o, bytes); }

// OdGiLayerOverrides: no layer is overridden but by a managed override.
OD_RX_STD(OdGiLayerOverrides, OdRxObject) OD_RX_EXPLICIT(OdGiLayerOverrides)
OD_EXPORT void* CSharp_new_OdGiLayerOverrides() { G(void*, return new OdRxObj("OdGiLayerOverrides")); }
OD_EXPORT void* CSharp_OdGiLayerOverrides_createObject() { G(void*, return new OdRxObj("OdGiLayerOverrides")); }
OD_EXPORT void CSharp_OdGiLayerOverrides_director_connect(OdRxObj* o, void* a, void* b, void* c, void* d) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom", "getLayerOverride"}, {a, b, c, d}));
}
OD_EXPORT void* CSharp_OdGiLayerOverrides_getLayerOverride(OdRxObj* o, OdDbStub* layer) {
  G(void*, if (!od_self(o)) return nullptr;
    if (auto f = o->callback<void* (*)(void*)>("getLayerOverride")) { void* r = f(layer); return od_failed() ? nullptr : r; }
    return nullptr);
}

// OdGiMaterialTexture and OdGiProceduralTexture: two textures are equal when they are of one class
// and, for procedural ones, generate one type.
#define OD_TEXTURE(X, P)                                                                                            \
  OD_RX_REG(X, P) OD_RX_UPCAST(X) OD_RX_NAME(X) OD_RX_DESC(X) OD_RX_ISA(X) OD_RX_QUERYX(X) OD_RX_CAST(X) OD_RX_EXPLICIT(X) \
  OD_EXPORT void CSharp_deletePD_##X(OdRxObj* p) { od_release(p); }                                                \
  OD_EXPORT void* CSharp_new_##X() { G(void*, return new OdRxObj(#X)); }                                              \
  OD_EXPORT void* CSharp_##X##_createObject() { G(void*, return new OdRxObj(#X)); }
OD_TEXTURE(OdGiMaterialTexture, OdRxObject)
OD_TEXTURE(OdGiProceduralTexture, OdGiMaterialTexture)
OD_EXPORT void CSharp_OdGiMaterialTexture_director_connect(OdRxObj* o, void* a, void* b, void* c) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom"}, {a, b, c}));
}
OD_EXPORT void CSharp_OdGiProceduralTexture_director_connect(OdRxObj* o, void* a, void* b, void* c, void* d) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom", "type"}, {a, b, c, d}));
}
static int od_texture_type(OdRxObj* o) {
  if (auto f = o->callback<int (*)()>("type")) return f();
  return 2;  // kGeneric: a procedural texture made without a type of its own
}
OD_EXPORT int CSharp_OdGiProceduralTexture_type(OdRxObj* o) { G(int, return od_self(o) ? od_texture_type(o) : 0); }
OD_EXPORT int32_t CSharp_OdGiMaterialTexture_IsEqual(OdRxObj* a, OdRxObj* b) {
  G(int32_t, if (!od_self(a) || !od_arg(b, "texture")) return false; if (a->cls != b->cls) return false;
    if (!od_derives(a->cls, "OdGiProceduralTexture")) return true;
    int ta = od_texture_type(a), tb = od_texture_type(b);
    return !od_failed() && ta == tb);
}
