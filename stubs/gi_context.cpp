// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the drawing context (OdGiContext)
// and the section geometry manager it may hand out. The context answers each of the renderer's
// questions with its own default unless a managed subclass overrides it: the renderer, a host
// program this library does not hold, asks through the virtual forms below (the one export at the
// end plays its part for tests), so the override answers. Drawing text and shapes, their extents
// (font metrics) and plot styles are engine work: here they leave the caller's values as they are.
#include <functional>
#include "db.h"
#include "ge.h"

OD_RX_STD(OdGiContext, OdRxObject)
OD_RX_EXPLICIT(OdGiContext)
OD_EXPORT void* CSharp_new_OdGiContext() { G(void*, return new OdRxObj("OdGiContext")); }
OD_EXPORT void* CSharp_OdGiContext_createObject() { G(void*, return new OdRxObj("OdGiContext")); }
OD_EXPORT void CSharp_OdGiContext_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3, void* d4,
    void* d5, void* d6, void* d7, void* d8, void* d9, void* d10, void* d11, void* d12, void* d13, void* d14, void* d15,
    void* d16, void* d17, void* d18, void* d19, void* d20, void* d21, void* d22, void* d23, void* d24, void* d25,
    void* d26, void* d27, void* d28, void* d29, void* d30, void* d31, void* d32, void* d33, void* d34, void* d35,
    void* d36, void* d37, void* d38, void* d39, void* d40, void* d41, void* d42, void* d43, void* d44, void* d45,
    void* d46, void* d47, void* d48, void* d49, void* d50) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom", "database", "openDrawable", "defaultLineWeight",
      "commonLinetypeScale", "getDefaultTextStyle", "drawShape__SWIG_0", "drawShape__SWIG_1", "drawText__SWIG_0",
      "drawText__SWIG_1", "drawText__SWIG_2", "drawText__SWIG_3", "textExtentsBox__SWIG_0", "textExtentsBox__SWIG_1",
      "shapeExtentsBox", "circleZoomPercent", "isPlotGeneration", "paletteBackground", "fillTtf", "numberOfIsolines",
      "fillMode", "quickTextMode", "textQuality", "useTtfTriangleCache", "getAnnotationScale", "imageQuality",
      "imageSelectionBehavior", "fadingIntensityPercentage", "glyphSize", "lineWeightConfiguration", "selectionStyle",
      "customViewportGeometryCS", "drawableFilterFunctionId", "drawableFilterFunction", "ttfPolyDraw", "regenAbort",
      "plotStyleType", "plotStyle__SWIG_0", "plotStyle__SWIG_1", "getStubByID", "getDatabaseByStub",
      "getOwnerIDByStub", "getStubByMatName", "getStubByMaterialId", "displaySilhouettes",
      "getSectionGeometryManager", "antiAliasingMode", "xrefPropertiesOverride", "multiplyByBlockLinetypeScales"},
      {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18, d19, d20, d21, d22, d23,
       d24, d25, d26, d27, d28, d29, d30, d31, d32, d33, d34, d35, d36, d37, d38, d39, d40, d41, d42, d43, d44, d45,
       d46, d47, d48, d49, d50}));
}

OD_RX_REG(OdGiSectionGeometryManager, OdRxObject)
OD_RX_UPCAST(OdGiSectionGeometryManager)
OD_RX_DELETE(OdGiSectionGeometryManager)

// A question as the renderer asks it: the managed override's answer where one is connected, else
// the default. A bool crosses as a 4-byte int.
template <class R, class... A> static R od_ask(OdRxObj* c, const char* name, R answer, A... a) {
  if (auto f = c->callback<R (*)(A...)>(name)) {
    R r = f(a...);
    return od_failed() ? R() : r;
  }
  return answer;
}

// Each question: its virtual form od_ctx_N, and the entry points that a managed caller reaches (the
// plain one and, where the wrapper has it, the explicit one for base calls), which give the default.
#define OD_CTX_ENTRIES(R, N, PARAMS, D)                                                            \
  OD_EXPORT R CSharp_OdGiContext_##N PARAMS { G(R, return od_self(c) ? (R)(D) : R()); }                    \
  OD_EXPORT R CSharp_OdGiContext_##N##SwigExplicitOdGiContext PARAMS { G(R, return od_self(c) ? (R)(D) : R()); }
#define OD_CTX0(R, N, D)                                                                                   \
  static R od_ctx_##N(OdRxObj* c) { return od_ask<R>(c, #N, (R)(D)); }                                     \
  OD_CTX_ENTRIES(R, N, (OdRxObj* c), D)
#define OD_CTX1(R, N, T, D)                                                                                \
  static R od_ctx_##N(OdRxObj* c, T a) { return od_ask<R>(c, #N, (R)(D), a); }                             \
  OD_CTX_ENTRIES(R, N, (OdRxObj* c, T a), D)
// S: the overload suffix (__SWIG_n), which the explicit form carries after its name.
#define OD_CTX_VOID(N, S, PARAMS)                                                                          \
  OD_EXPORT void CSharp_OdGiContext_##N##S PARAMS { G(void, od_self(c)); }                                 \
  OD_EXPORT void CSharp_OdGiContext_##N##SwigExplicitOdGiContext##S PARAMS { G(void, od_self(c)); }

typedef const char16_t* Str;
typedef void* Ptr;  // a pointer answer

// No database is held here: no database, drawables or stubs to look up, unless an override has them.
static void* od_ctx_database(OdRxObj* c) { return od_ask<void*>(c, "database", nullptr); }
static void* od_ctx_openDrawable(OdRxObj* c, void* id) { return od_ask<void*>(c, "openDrawable", nullptr, id); }
OD_EXPORT void* CSharp_OdGiContext_database(OdRxObj* c) { G(void*, od_self(c); return nullptr); }
OD_EXPORT void* CSharp_OdGiContext_openDrawable(OdRxObj* c, OdDbStub*) { G(void*, od_self(c); return nullptr); }
OD_CTX0(int32_t, defaultLineWeight, 0)
OD_CTX0(double, commonLinetypeScale, 1.0)
OD_CTX1(uint32_t, circleZoomPercent, void*, 100)
// A default context (OdGiDefaultContext, overrides.cpp) answers with what was set on it.
int32_t od_plot_generation(OdRxObj* c);
uint32_t od_palette_background(OdRxObj* c);
OD_CTX0(int32_t, isPlotGeneration, od_plot_generation(c))
OD_CTX0(uint32_t, paletteBackground, od_palette_background(c))
OD_CTX0(int32_t, fillTtf, false)
OD_CTX0(uint32_t, numberOfIsolines, 0)
OD_CTX0(int32_t, fillMode, false)
OD_CTX0(int32_t, quickTextMode, false)
OD_CTX0(uint32_t, textQuality, 0)
OD_CTX0(int32_t, useTtfTriangleCache, false)
OD_CTX1(double, getAnnotationScale, void*, 1.0)
OD_CTX0(int32_t, imageQuality, 0)
OD_CTX0(uint32_t, imageSelectionBehavior, 0)
OD_CTX1(uint32_t, fadingIntensityPercentage, int32_t, 0)
OD_CTX1(uint32_t, glyphSize, int32_t, 0)
OD_CTX1(uint32_t, lineWeightConfiguration, int32_t, 0)
OD_CTX1(int32_t, customViewportGeometryCS, int32_t, a)  // the system the geometry was given in
OD_CTX1(Ptr, drawableFilterFunctionId, void*, nullptr)
OD_CTX0(int32_t, ttfPolyDraw, false)
OD_CTX0(int32_t, regenAbort, false)
OD_CTX0(int32_t, plotStyleType, 0)
OD_CTX1(Ptr, getStubByID, uint64_t, nullptr)
OD_CTX1(Ptr, getDatabaseByStub, void*, nullptr)
OD_CTX1(Ptr, getOwnerIDByStub, void*, nullptr)
OD_CTX0(uint32_t, displaySilhouettes, 0)
OD_CTX0(Ptr, getSectionGeometryManager, nullptr)
OD_CTX0(uint32_t, antiAliasingMode, 0)
OD_CTX0(int32_t, xrefPropertiesOverride, false)
OD_CTX0(int32_t, multiplyByBlockLinetypeScales, false)
static void* od_ctx_getStubByMaterialId(OdRxObj* c, void* db, uint64_t id) {
  return od_ask<void*>(c, "getStubByMaterialId", nullptr, db, id);
}
OD_CTX_ENTRIES(Ptr, getStubByMaterialId, (OdRxObj* c, void*, uint64_t), nullptr)
OD_CTX_ENTRIES(Ptr, getStubByMatName, (OdRxObj* c, void*, Str), nullptr)
OD_CTX_ENTRIES(uint32_t, selectionStyle, (OdRxObj* c, uint32_t, void*), 0)
OD_EXPORT uint32_t CSharp_OdGiContext_drawableFilterFunction__SWIG_0(OdRxObj* c, void*, void*, uint32_t) {
  G(uint32_t, od_self(c); return 0);
}
OD_EXPORT uint32_t CSharp_OdGiContext_drawableFilterFunction__SWIG_1(OdRxObj* c, void*, void*, uint32_t) {
  G(uint32_t, od_self(c); return 0);
}
OD_EXPORT uint32_t CSharp_OdGiContext_drawableFilterFunctionSwigExplicitOdGiContext__SWIG_1(OdRxObj* c, void*, void*, uint32_t) {
  G(uint32_t, od_self(c); return 0);
}

// Silhouettes: bit 1 of displaySilhouettes() for meshes, bit 2 for modeler geometry.
OD_EXPORT int32_t CSharp_OdGiContext_displayMeshSilhouettes(OdRxObj* c) {
  G(int32_t, return od_self(c) && (od_ctx_displaySilhouettes(c) & 1) != 0);
}
OD_EXPORT int32_t CSharp_OdGiContext_displayModelerSilhouettes(OdRxObj* c) {
  G(int32_t, return od_self(c) && (od_ctx_displaySilhouettes(c) & 2) != 0);
}
// An object's id is the handle of its stub.
OD_EXPORT uint64_t CSharp_OdGiContext_getIDByStub(OdRxObj* c, OdDbStub* s) {
  G(uint64_t, if (!od_self(c)) return 0; if (!s) od_raise(OdEx::ArgumentNull, "Value cannot be null", "objectId");
    return s ? s->handle : 0);
}

// Engine work: the caller's text style, points and plot style data stay as they are.
OD_EXPORT void CSharp_OdGiContext_getDefaultTextStyle(OdRxObj* c, void* s) {
  G(void, if (od_self(c) && !s) od_raise(OdEx::ArgumentNull, "Value cannot be null", "textStyle"));
}
OD_EXPORT void CSharp_OdGiContext_getDefaultTextStyleSwigExplicitOdGiContext(OdRxObj* c, void* s) {
  CSharp_OdGiContext_getDefaultTextStyle(c, s);
}
OD_CTX_VOID(drawShape, __SWIG_0, (OdRxObj* c, void*, void*, int32_t, void*))
OD_CTX_VOID(drawShape, __SWIG_1, (OdRxObj* c, void*, void*, void*, void*, int32_t, void*, void*))
OD_CTX_VOID(drawText, __SWIG_0, (OdRxObj* c, void*, void*, Str, void*, uint32_t))
OD_CTX_VOID(drawText, __SWIG_1, (OdRxObj* c, void*, void*, Str, void*))
OD_CTX_VOID(drawText, __SWIG_2, (OdRxObj* c, void*, void*, double, double, double, Str))
OD_CTX_VOID(drawText, __SWIG_3, (OdRxObj* c, void*, void*, void*, void*, Str, int32_t, void*, void*))
OD_CTX_VOID(textExtentsBox, __SWIG_0, (OdRxObj* c, void*, Str, uint32_t, void*, void*, void*))
OD_CTX_VOID(textExtentsBox, __SWIG_1, (OdRxObj* c, void*, Str, uint32_t, void*, void*))
OD_CTX_VOID(shapeExtentsBox, , (OdRxObj* c, void*, int32_t, void*, void*))
OD_CTX_VOID(plotStyle, __SWIG_0, (OdRxObj* c, int32_t, void*))
OD_CTX_VOID(plotStyle, __SWIG_1, (OdRxObj* c, void*, void*))

// The renderer asks the context the question named as its method, with one argument where the
// question takes one (a stub argument is a stub of that handle, none for 0), and gets a number: an
// object answer is its stub's handle for stubs, 1 for any other object, 0 for none; NaN for a
// question the renderer does not ask.
OD_EXPORT double OdHost_askGiContext(OdRxObj* c, const char16_t* question, int64_t argument) {
  G(double, if (!od_self(c)) return 0;
    OdDbStub stub{(uint64_t)argument};
    void* id = argument ? &stub : nullptr;
    auto object = [](void* o) { return o ? 1.0 : 0.0; };
    auto handle = [](void* s) { return s ? (double)static_cast<OdDbStub*>(s)->handle : 0.0; };
    const std::map<std::u16string, std::function<double()>> asked = {
      {u"database", [&] { return object(od_ctx_database(c)); }},
      {u"openDrawable", [&] { return object(od_ctx_openDrawable(c, id)); }},
      {u"defaultLineWeight", [&] { return od_ctx_defaultLineWeight(c); }},
      {u"commonLinetypeScale", [&] { return od_ctx_commonLinetypeScale(c); }},
      {u"circleZoomPercent", [&] { return od_ctx_circleZoomPercent(c, id); }},
      {u"isPlotGeneration", [&] { return od_ctx_isPlotGeneration(c); }},
      {u"paletteBackground", [&] { return od_ctx_paletteBackground(c); }},
      {u"fillTtf", [&] { return od_ctx_fillTtf(c); }},
      {u"numberOfIsolines", [&] { return od_ctx_numberOfIsolines(c); }},
      {u"fillMode", [&] { return od_ctx_fillMode(c); }},
      {u"quickTextMode", [&] { return od_ctx_quickTextMode(c); }},
      {u"textQuality", [&] { return od_ctx_textQuality(c); }},
      {u"useTtfTriangleCache", [&] { return od_ctx_useTtfTriangleCache(c); }},
      {u"getAnnotationScale", [&] { return od_ctx_getAnnotationScale(c, id); }},
      {u"imageQuality", [&] { return od_ctx_imageQuality(c); }},
      {u"imageSelectionBehavior", [&] { return od_ctx_imageSelectionBehavior(c); }},
      {u"fadingIntensityPercentage", [&] { return od_ctx_fadingIntensityPercentage(c, (int32_t)argument); }},
      {u"glyphSize", [&] { return od_ctx_glyphSize(c, (int32_t)argument); }},
      {u"lineWeightConfiguration", [&] { return od_ctx_lineWeightConfiguration(c, (int32_t)argument); }},
      {u"customViewportGeometryCS", [&] { return od_ctx_customViewportGeometryCS(c, (int32_t)argument); }},
      {u"drawableFilterFunctionId", [&] { return object(od_ctx_drawableFilterFunctionId(c, id)); }},
      {u"ttfPolyDraw", [&] { return od_ctx_ttfPolyDraw(c); }},
      {u"regenAbort", [&] { return od_ctx_regenAbort(c); }},
      {u"plotStyleType", [&] { return od_ctx_plotStyleType(c); }},
      {u"getStubByID", [&] { return handle(od_ctx_getStubByID(c, (uint64_t)argument)); }},
      {u"getDatabaseByStub", [&] { return object(od_ctx_getDatabaseByStub(c, id)); }},
      {u"getOwnerIDByStub", [&] { return handle(od_ctx_getOwnerIDByStub(c, id)); }},
      {u"getStubByMaterialId", [&] { return handle(od_ctx_getStubByMaterialId(c, nullptr, (uint64_t)argument)); }},
      {u"displaySilhouettes", [&] { return od_ctx_displaySilhouettes(c); }},
      {u"getSectionGeometryManager", [&] { return object(od_ctx_getSectionGeometryManager(c)); }},
      {u"antiAliasingMode", [&] { return od_ctx_antiAliasingMode(c); }},
      {u"xrefPropertiesOverride", [&] { return od_ctx_xrefPropertiesOverride(c); }},
      {u"multiplyByBlockLinetypeScales", [&] { return od_ctx_multiplyByBlockLinetypeScales(c); }},
    };
    auto q = asked.find(od_str(question));
    return q == asked.end() ? std::nan("") : q->second());
}
