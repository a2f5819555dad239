// Stand-in for the native library TD_RootIntegrated_GlobalsCS: drawables (OdGiDrawable, whose
// worldDraw, viewportDraw, setAttributes and flag queries reach the sub-methods a managed subclass
// overrides), the list of drawables, drawable traits and text-style traits, the scoped draw-flags
// helper, the text style and extents values, and the drawing interfaces a renderer hands out.
// Drawing itself and geometric extents are renderer work: plain stand-ins here.
#include "gi.h"
#include "list.h"

struct OdGiDrawableObj : OdRxData<OdGiDrawableObj> {
  OdRxObj* gsNode = nullptr;  // the renderer's cache, not owned
  OdGiDrawableObj() : OdRxData("OdGiDrawable") {}
};
struct OdGiTextStyleTraitsObj : OdRxData<OdGiTextStyleTraitsObj, OdGiDrawableTraitsObj> {
  OdGiTextStyle style;
  OdGiTextStyleTraitsObj() : OdRxData("OdGiTextStyleTraits") {}
};

static bool od_arg(const void* p, const char* name) {
  if (!p) od_raise(OdEx::ArgumentNull, "Value cannot be null", name);
  return p != nullptr;
}
template <class T> static T* od_as(OdRxObj* o) {
  if (!od_self(o)) return nullptr;
  auto t = dynamic_cast<T*>(o);
  if (!t) od_raise(OdEx::InvalidCast, "Object is not of the expected class");
  return t;
}

// OdGiCommonDraw, OdGiWorldDraw, OdGiViewportDraw, OdGsCache: what a renderer hands out.
OD_RX_REG(OdGiCommonDraw, OdRxObject) OD_RX_UPCAST(OdGiCommonDraw) OD_RX_DELETE(OdGiCommonDraw)
OD_RX_REG(OdGiWorldDraw, OdGiCommonDraw) OD_RX_UPCAST(OdGiWorldDraw) OD_RX_DELETE(OdGiWorldDraw)
OD_RX_REG(OdGiViewportDraw, OdGiCommonDraw) OD_RX_UPCAST(OdGiViewportDraw) OD_RX_DELETE(OdGiViewportDraw)
OD_RX_REG(OdGsCache, OdRxObject) OD_RX_UPCAST(OdGsCache) OD_RX_DELETE(OdGsCache)

// OdGiDrawableTraits and OdGiSubEntityTraits
OD_RX_STD(OdGiDrawableTraits, OdRxObject) OD_RX_EXPLICIT(OdGiDrawableTraits)
OD_EXPORT void* CSharp_new_OdGiDrawableTraits() { G(void*, return new OdGiDrawableTraitsObj("OdGiDrawableTraits")); }
OD_EXPORT void* CSharp_OdGiDrawableTraits_createObject() { G(void*, return new OdGiDrawableTraitsObj("OdGiDrawableTraits")); }
OD_EXPORT void CSharp_OdGiDrawableTraits_director_connect(OdRxObj* o, void* a, void* b, void* c) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom"}, {a, b, c}));
}
OD_RX_REG(OdGiSubEntityTraits, OdGiDrawableTraits) OD_RX_UPCAST(OdGiSubEntityTraits) OD_RX_DELETE(OdGiSubEntityTraits)
OD_EXPORT uint32_t CSharp_OdGiSubEntityTraits_drawFlags(OdRxObj* o) {
  G(uint32_t, auto t = od_as<OdGiSubEntityTraitsObj>(o); return t ? t->drawFlags : 0);
}

// OdGiTextStyleTraits: keeps a copy of the style set; a managed override of either accessor is
// what native callers reach.
OD_RX_STD(OdGiTextStyleTraits, OdGiDrawableTraits) OD_RX_EXPLICIT(OdGiTextStyleTraits)
OD_EXPORT void* CSharp_new_OdGiTextStyleTraits() { G(void*, return new OdGiTextStyleTraitsObj()); }
OD_EXPORT void* CSharp_OdGiTextStyleTraits_createObject() { G(void*, return new OdGiTextStyleTraitsObj()); }
OD_EXPORT void CSharp_OdGiTextStyleTraits_director_connect(OdRxObj* o, void* a, void* b, void* c, void* d, void* e) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom", "textStyle", "setTextStyle"}, {a, b, c, d, e}));
}
OD_EXPORT void CSharp_OdGiTextStyleTraits_textStyle(OdRxObj* o, OdGiTextStyle* s) {
  G(void, auto t = od_as<OdGiTextStyleTraitsObj>(o); if (!t || !od_arg(s, "giTextStyle")) return;
    if (auto f = t->callback<void (*)(void*)>("textStyle")) f(s); else *s = t->style);
}
OD_EXPORT void CSharp_OdGiTextStyleTraits_setTextStyle(OdRxObj* o, OdGiTextStyle* s) {
  G(void, auto t = od_as<OdGiTextStyleTraitsObj>(o); if (!t || !od_arg(s, "giTextStyle")) return;
    if (auto f = t->callback<void (*)(void*)>("setTextStyle")) f(s); else t->style = *s);
}

// OdGiDrawFlagsHelper: sets (flags | add) & ~del on the traits for its lifetime, then restores them.
struct OdGiDrawFlagsHelper {
  OdGiSubEntityTraitsObj* traits;
  uint32_t saved;
};
static void* od_draw_flags_helper(OdRxObj* o, uint32_t add, uint32_t del) {
  if (!od_arg(o, "pTraits")) return nullptr;
  auto t = od_as<OdGiSubEntityTraitsObj>(o);
  if (!t) return nullptr;
  auto h = new OdGiDrawFlagsHelper{t, t->drawFlags};
  od_addref(t);
  t->drawFlags = (t->drawFlags | add) & ~del;
  return h;
}
OD_EXPORT void* CSharp_new_OdGiDrawFlagsHelper__SWIG_0(OdRxObj* o, uint32_t add, uint32_t del) { G(void*, return od_draw_flags_helper(o, add, del)); }
OD_EXPORT void* CSharp_new_OdGiDrawFlagsHelper__SWIG_1(OdRxObj* o, uint32_t add) { G(void*, return od_draw_flags_helper(o, add, 0)); }
OD_EXPORT void CSharp_delete_OdGiDrawFlagsHelper(OdGiDrawFlagsHelper* h) {
  if (!h) return;
  h->traits->drawFlags = h->saved;
  od_release(h->traits);
  delete h;
}

// OdGiTextStyle and OdGeExtents3d
OD_EXPORT void* CSharp_new_OdGiTextStyle() { G(void*, return new OdGiTextStyle()); }
OD_EXPORT void CSharp_delete_OdGiTextStyle(OdGiTextStyle* s) { delete s; }
OD_EXPORT double CSharp_OdGiTextStyle_textSize(OdGiTextStyle* s) { G(double, return od_self(s) ? s->textSize : 0); }
OD_EXPORT void CSharp_OdGiTextStyle_setTextSize(OdGiTextStyle* s, double v) {
  G(void, if (!od_self(s)) return; if (v < 0) od_raise(OdEx::ArgumentOutOfRange, "A text size cannot be negative", "size"); else s->textSize = v);
}
OD_EXPORT char16_t* CSharp_OdGiTextStyle_fileName(OdGiTextStyle* s) { G(char16_t*, return od_self(s) ? od_ret_string(s->fileName) : nullptr); }
OD_EXPORT void CSharp_OdGiTextStyle_setFileName(OdGiTextStyle* s, const char16_t* v) { G(void, if (od_self(s)) s->fileName = od_str(v)); }
OD_EXPORT void* CSharp_new_OdGeExtents3d() { G(void*, return new OdGeExtents3d()); }
OD_EXPORT void CSharp_delete_OdGeExtents3d(OdGeExtents3d* e) { delete e; }

// OdGiDrawable: the non-sub methods call the sub-methods virtually, so that a managed override
// answers; without one the defaults below answer (no geometry, no flags).
OD_RX_STD(OdGiDrawable, OdRxObject) OD_RX_EXPLICIT(OdGiDrawable)
OD_EXPORT void* CSharp_new_OdGiDrawable() { G(void*, return new OdGiDrawableObj()); }
OD_EXPORT void* CSharp_OdGiDrawable_createObject() { G(void*, return new OdGiDrawableObj()); }
OD_EXPORT void CSharp_OdGiDrawable_director_connect(OdRxObj* o, void* c0, void* c1, void* c2, void* c3, void* c4, void* c5, void* c6,
                                                    void* c7, void* c8, void* c9, void* c10, void* c11, void* c12) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom", "drawableType", "isPersistent", "id", "setGsNode", "gsNode", "subSetAttributes",
                         "subWorldDraw", "subViewportDraw", "subViewportDrawLogicalFlags", "subRegenSupportFlags"},
                     {c0, c1, c2, c3, c4, c5, c6, c7, c8, c9, c10, c11, c12}));
}

// Calls the managed override of name with args where one is connected, else the default d.
template <class R, class... A> static R od_virtual(OdRxObj* o, const char* name, R d, A... args) {
  if (!od_self(o)) return R();
  if (auto f = o->callback<R (*)(A...)>(name)) {
    R r = f(args...);
    return od_failed() ? R() : r;
  }
  return d;
}
template <class... A> static void od_virtual_void(OdRxObj* o, const char* name, A... args) {
  if (!od_self(o)) return;
  if (auto f = o->callback<void (*)(A...)>(name)) f(args...);
}
static bool od_draw_arg(OdRxObj* d, const char* cls, const char* name) {
  if (!od_arg(d, name)) return false;
  if (od_derives(d->cls, cls)) return true;
  od_raise(OdEx::InvalidCast, (std::string("The object is not an ") + cls).c_str(), name);
  return false;
}

OD_EXPORT int CSharp_OdGiDrawable_drawableType(OdRxObj* o) { G(int, return od_virtual<int>(o, "drawableType", 0)); }
OD_EXPORT int CSharp_OdGiDrawable_drawableTypeSwigExplicitOdGiDrawable(OdRxObj* o) { G(int, od_self(o); return 0); }
OD_EXPORT uint32_t CSharp_OdGiDrawable_subSetAttributes(OdRxObj* o, OdRxObj* t) { G(uint32_t, return od_virtual<uint32_t>(o, "subSetAttributes", 0u, (void*)t)); }
OD_EXPORT uint32_t CSharp_OdGiDrawable_setAttributes(OdRxObj* o, OdRxObj* t) {
  G(uint32_t, if (!od_self(o) || !od_draw_arg(t, "OdGiDrawableTraits", "pTraits")) return 0;
    return od_virtual<uint32_t>(o, "subSetAttributes", 0u, (void*)t));
}
OD_EXPORT int32_t CSharp_OdGiDrawable_subWorldDraw(OdRxObj* o, OdRxObj* wd) { G(int32_t, return od_virtual<int32_t>(o, "subWorldDraw", 1, (void*)wd)); }
OD_EXPORT int32_t CSharp_OdGiDrawable_worldDraw(OdRxObj* o, OdRxObj* wd) {
  G(int32_t, if (!od_self(o) || !od_draw_arg(wd, "OdGiWorldDraw", "pWd")) return 0;
    return od_virtual<int32_t>(o, "subWorldDraw", 1, (void*)wd) != 0);
}
OD_EXPORT void CSharp_OdGiDrawable_subViewportDraw(OdRxObj* o, OdRxObj* vd) { G(void, od_virtual_void(o, "subViewportDraw", (void*)vd)); }
OD_EXPORT void CSharp_OdGiDrawable_viewportDraw(OdRxObj* o, OdRxObj* vd) {
  G(void, if (!od_self(o) || !od_draw_arg(vd, "OdGiViewportDraw", "pVd")) return; od_virtual_void(o, "subViewportDraw", (void*)vd));
}
OD_EXPORT uint32_t CSharp_OdGiDrawable_subViewportDrawLogicalFlags(OdRxObj* o, OdRxObj* vd) {
  G(uint32_t, return od_virtual<uint32_t>(o, "subViewportDrawLogicalFlags", 0u, (void*)vd));
}
OD_EXPORT uint32_t CSharp_OdGiDrawable_subViewportDrawLogicalFlagsSwigExplicitOdGiDrawable(OdRxObj* o, OdRxObj*) { G(uint32_t, od_self(o); return 0); }
OD_EXPORT uint32_t CSharp_OdGiDrawable_viewportDrawLogicalFlags(OdRxObj* o, OdRxObj* vd) {
  G(uint32_t, if (!od_self(o) || !od_draw_arg(vd, "OdGiViewportDraw", "pVd")) return 0;
    return od_virtual<uint32_t>(o, "subViewportDrawLogicalFlags", 0u, (void*)vd));
}
OD_EXPORT uint32_t CSharp_OdGiDrawable_subRegenSupportFlags(OdRxObj* o) { G(uint32_t, return od_virtual<uint32_t>(o, "subRegenSupportFlags", 0u)); }
OD_EXPORT uint32_t CSharp_OdGiDrawable_subRegenSupportFlagsSwigExplicitOdGiDrawable(OdRxObj* o) { G(uint32_t, od_self(o); return 0); }
OD_EXPORT uint32_t CSharp_OdGiDrawable_regenSupportFlags(OdRxObj* o) { G(uint32_t, return od_virtual<uint32_t>(o, "subRegenSupportFlags", 0u)); }
OD_EXPORT int32_t CSharp_OdGiDrawable_isPersistent(OdRxObj* o) { G(int32_t, return od_virtual<int32_t>(o, "isPersistent", 0)); }
OD_EXPORT void* CSharp_OdGiDrawable_id(OdRxObj* o) { G(void*, return od_virtual<void*>(o, "id", nullptr)); }
OD_EXPORT void CSharp_OdGiDrawable_setGsNode(OdRxObj* o, OdRxObj* n) {
  G(void, if (!od_self(o)) return; if (auto f = o->callback<void (*)(void*)>("setGsNode")) f(n);
    else if (auto d = od_as<OdGiDrawableObj>(o)) d->gsNode = n);
}
OD_EXPORT void* CSharp_OdGiDrawable_gsNode(OdRxObj* o) {
  G(void*, auto d = dynamic_cast<OdGiDrawableObj*>(o); return od_virtual<void*>(o, "gsNode", d ? (void*)d->gsNode : nullptr));
}
// Extents come from drawing the geometry, renderer work that this stand-in does not do.
OD_EXPORT int CSharp_OdGiDrawable_getGeomExtents(OdRxObj* o, OdGeExtents3d* e) {
  G(int, if (!od_self(o) || !od_arg(e, "extents")) return 0; return 1 /* eNotImplementedYet */);
}

// OdGiDrawablePtrArray: holds a reference to each drawable; getitem borrows, getitemcopy owns.
struct ByDrawable : ByRef<true> {
  static Ret item(Elem& e) { return e.p; }
};
OD_LIST(OdGiDrawablePtrArray, ByDrawable)
