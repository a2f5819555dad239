// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the stages of a geometry conveyor
// (conveyor node, XY projector, ortho-prism intersector, rect-intersection detector, selector,
// model section, geometry recorder/player), their connection ends and the clip boundary. Each stage
// keeps the settings its caller gives it and has input, output (and recorder geometry) ends of its
// own for as long as it lives. The geometry that flows through a conveyor comes from the renderer,
// which is engine work: it is not held here, so the stages pass it on unchanged and the recorder has
// nothing to replay.
#include "ge.h"

struct OdGiConveyorEnd { int kind; };  // an input, output or geometry end: its identity is all it has
struct OdGiClipBoundary { OdGePoint2dArray points; };

struct OdGiNode : OdRxData<OdGiNode> {
  OdGiConveyorEnd input{0}, output{1}, geometry{2};
  bool enabled;                          // a projector projects until disabled, a section sections once enabled
  std::vector<OdGePoint2d> points;       // prism base or rectangle corners
  bool clipLowerZ = false, clipUpperZ = false;
  double lowerZ = 0, upperZ = 0;
  std::vector<double> deviations;
  void* deviation = nullptr;             // the renderer's, borrowed
  void* drawContext = nullptr;           // the renderer's, borrowed
  void* reactor = nullptr;               // the caller's, borrowed
  OdGiClipBoundary boundary;
  bool hasBoundary = false;
  OdGeMatrix3d modelToWorld;
  uint32_t clipStatus = 0;               // bits set by the geometry that passes
  explicit OdGiNode(const char* cls) : OdRxData(cls), enabled(std::string(cls) == "OdGiXYProjector") {}
};

static OdGiNode* od_node(OdRxObj* p) { return od_self(p) ? static_cast<OdGiNode*>(p) : nullptr; }

template <class T> static bool od_given(T* p, const char* param) {
  if (!p) od_raise(OdEx::ArgumentNull, "Value cannot be null", param);
  return p != nullptr;
}

static bool od_points(OdGePoint2dArray* a, const char* param) {
  if (!od_given(a, param)) return false;
  if (a->released) od_raise(OdEx::InvalidOperation, "The native array has been released");
  return !a->released;
}

// Omitted trailing arguments of set take the declaration's defaults: no clipping at Z 0.
static void od_prism(OdRxObj* p, const OdGePoint2d* pts, size_t n, bool clipLowerZ = false, double lowerZ = 0,
                     bool clipUpperZ = false, double upperZ = 0) {
  OdGiNode* o = od_node(p);
  if (!o) return;
  o->points.assign(pts, pts + n);
  o->clipLowerZ = clipLowerZ, o->lowerZ = lowerZ, o->clipUpperZ = clipUpperZ, o->upperZ = upperZ;
}

static void od_get(OdRxObj* p, OdGePoint2dArray* a, int32_t* clipLowerZ, double* lowerZ, int32_t* clipUpperZ, double* upperZ) {
  OdGiNode* o = od_node(p);
  if (!o || !od_points(a, "points")) return;
  a->assign(o->points.begin(), o->points.end());
  *clipLowerZ = o->clipLowerZ, *lowerZ = o->lowerZ, *clipUpperZ = o->clipUpperZ, *upperZ = o->upperZ;
}

// A buffer of Helpers.MarshalPoint2dArray: an int32 count, then the points from byte 8 on.
struct OdGiPointBuffer { int32_t count; int32_t pad; OdGePoint2d points[1]; };

static const OdGePoint2d* od_buffer(const void* b, size_t& n) {
  if (!od_given(b, "nPoints")) return nullptr;
  auto buf = static_cast<const OdGiPointBuffer*>(b);
  n = (size_t)buf->count;
  return buf->points;
}

// A buffer of Helpers.MarshalPoint2dPair: two corners, null unless the caller gave exactly two.
static const OdGePoint2d* od_pair(const void* b) {
  if (!b) od_raise(OdEx::Argument, "A rectangle takes two corner points", "points");
  return static_cast<const OdGePoint2d*>(b);
}

#define OD_GI_STD(X, P)                                                          \
  OD_RX_STD(X, P)                                                                \
  OD_RX_EXPLICIT(X)                                                              \
  OD_EXPORT void* CSharp_new_##X() { G(void*, return new OdGiNode(#X)); }        \
  OD_EXPORT void* CSharp_##X##_createObject() { G(void*, return new OdGiNode(#X)); }

#define OD_GI_SLOTS5 void *d0, void *d1, void *d2, void *d3, void *d4
#define OD_GI_NAMES5 "queryX", "isA", "copyFrom", "input", "output"

// OdGiConveyorNode
OD_GI_STD(OdGiConveyorNode, OdRxObject)
OD_EXPORT void* CSharp_OdGiConveyorNode_input(OdRxObj* p) { G(void*, OdGiNode* o = od_node(p); return o ? &o->input : nullptr); }
OD_EXPORT void* CSharp_OdGiConveyorNode_output(OdRxObj* p) { G(void*, OdGiNode* o = od_node(p); return o ? &o->output : nullptr); }
OD_EXPORT void CSharp_OdGiConveyorNode_director_connect(OdRxObj* p, OD_GI_SLOTS5) {
  G(void, od_connect(p, {OD_GI_NAMES5}, {d0, d1, d2, d3, d4}));
}

// OdGiXYProjector
OD_GI_STD(OdGiXYProjector, OdGiConveyorNode)
OD_EXPORT void CSharp_OdGiXYProjector_enable(OdRxObj* p) { G(void, if (OdGiNode* o = od_node(p)) o->enabled = true); }
OD_EXPORT void CSharp_OdGiXYProjector_disable(OdRxObj* p) { G(void, if (OdGiNode* o = od_node(p)) o->enabled = false); }
OD_EXPORT int32_t CSharp_OdGiXYProjector_isEnabled(OdRxObj* p) { G(int32_t, OdGiNode* o = od_node(p); return o && o->enabled); }
OD_EXPORT void CSharp_OdGiXYProjector_director_connect(OdRxObj* p, OD_GI_SLOTS5, void* d5, void* d6, void* d7) {
  G(void, od_connect(p, {OD_GI_NAMES5, "enable", "disable", "isEnabled"}, {d0, d1, d2, d3, d4, d5, d6, d7}));
}

// OdGiOrthoPrismIntersector and OdGiRectIntersDetector: the same settings, the prism's base from a
// point buffer, the rectangle's two corners from a pair buffer.
#define OD_GI_PRISM(X, FROM)                                                                                          \
  OD_EXPORT void CSharp_##X##_set__SWIG_0(OdRxObj* p, const void* b, int32_t cl, double l, int32_t cu, double u) {    \
    G(void, size_t n = 2; if (auto pts = FROM) od_prism(p, pts, n, cl, l, cu, u));                                    \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_set__SWIG_1(OdRxObj* p, const void* b, int32_t cl, double l, int32_t cu) {              \
    G(void, size_t n = 2; if (auto pts = FROM) od_prism(p, pts, n, cl, l, cu));                                       \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_set__SWIG_2(OdRxObj* p, const void* b, int32_t cl, double l) {                          \
    G(void, size_t n = 2; if (auto pts = FROM) od_prism(p, pts, n, cl, l));                                           \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_set__SWIG_3(OdRxObj* p, const void* b, int32_t cl) {                                    \
    G(void, size_t n = 2; if (auto pts = FROM) od_prism(p, pts, n, cl));                                              \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_set__SWIG_4(OdRxObj* p, const void* b) {                                                \
    G(void, size_t n = 2; if (auto pts = FROM) od_prism(p, pts, n));                                                  \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_set__SWIG_5(OdRxObj* p, OdGePoint2dArray* a, int32_t cl, double l, int32_t cu, double u) { \
    G(void, if (od_points(a, "points")) od_prism(p, a->data(), a->size(), cl, l, cu, u));                              \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_set__SWIG_6(OdRxObj* p, OdGePoint2dArray* a, int32_t cl, double l, int32_t cu) {        \
    G(void, if (od_points(a, "points")) od_prism(p, a->data(), a->size(), cl, l, cu));                                 \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_set__SWIG_7(OdRxObj* p, OdGePoint2dArray* a, int32_t cl, double l) {                    \
    G(void, if (od_points(a, "points")) od_prism(p, a->data(), a->size(), cl, l));                                     \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_set__SWIG_8(OdRxObj* p, OdGePoint2dArray* a, int32_t cl) {                              \
    G(void, if (od_points(a, "points")) od_prism(p, a->data(), a->size(), cl));                                        \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_set__SWIG_9(OdRxObj* p, OdGePoint2dArray* a) {                                          \
    G(void, if (od_points(a, "points")) od_prism(p, a->data(), a->size()));                                            \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_get(OdRxObj* p, OdGePoint2dArray* a, int32_t* cl, double* l, int32_t* cu, double* u) {  \
    G(void, od_get(p, a, cl, l, cu, u));                                                                              \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_setDeviation__SWIG_0(OdRxObj* p, Store<double>* d) {                                    \
    G(void, OdGiNode* o = od_node(p); if (o && od_given(d, "deviations")) o->deviations.assign(d->begin(), d->end())); \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_setDeviation__SWIG_1(OdRxObj* p, void* d) {                                             \
    G(void, OdGiNode* o = od_node(p); if (o && od_given(d, "pDeviation")) o->deviation = d);                          \
  }                                                                                                                   \
  OD_EXPORT void CSharp_##X##_setDrawContext(OdRxObj* p, void* c) {                                                   \
    G(void, OdGiNode* o = od_node(p); if (o && od_given(c, "pDrawCtx")) o->drawContext = c);                          \
  }

#define OD_GI_PRISM_NAMES                                                                                   \
  OD_GI_NAMES5, "set__SWIG_0", "set__SWIG_1", "set__SWIG_2", "set__SWIG_3", "set__SWIG_4", "set__SWIG_5",  \
      "set__SWIG_6", "set__SWIG_7", "set__SWIG_8", "set__SWIG_9", "get", "setDeviation__SWIG_0",           \
      "setDeviation__SWIG_1", "setDrawContext"
#define OD_GI_PRISM_SLOTS                                                                                   \
  OD_GI_SLOTS5, void *d5, void *d6, void *d7, void *d8, void *d9, void *d10, void *d11, void *d12, void *d13, \
      void *d14, void *d15, void *d16, void *d17, void *d18
#define OD_GI_PRISM_FNS d0, d1, d2, d3, d4, d5, d6, d7, d8, d9, d10, d11, d12, d13, d14, d15, d16, d17, d18

OD_GI_STD(OdGiOrthoPrismIntersector, OdGiConveyorNode)
OD_GI_PRISM(OdGiOrthoPrismIntersector, od_buffer(b, n))
OD_EXPORT uint32_t CSharp_OdGiOrthoPrismIntersector_clipStatus(OdRxObj* p) { G(uint32_t, OdGiNode* o = od_node(p); return o ? o->clipStatus : 0); }
OD_EXPORT void CSharp_OdGiOrthoPrismIntersector_clearClipStatus(OdRxObj* p) { G(void, if (OdGiNode* o = od_node(p)) o->clipStatus = 0); }
OD_EXPORT void CSharp_OdGiOrthoPrismIntersector_director_connect(OdRxObj* p, OD_GI_PRISM_SLOTS, void* d19, void* d20) {
  G(void, od_connect(p, {OD_GI_PRISM_NAMES, "clipStatus", "clearClipStatus"}, {OD_GI_PRISM_FNS, d19, d20}));
}

OD_GI_STD(OdGiRectIntersDetector, OdGiConveyorNode)
OD_GI_PRISM(OdGiRectIntersDetector, od_pair(b))
OD_EXPORT void CSharp_OdGiRectIntersDetector_director_connect(OdRxObj* p, OD_GI_PRISM_SLOTS) {
  G(void, od_connect(p, {OD_GI_PRISM_NAMES}, {OD_GI_PRISM_FNS}));
}

// OdGiSelector: selecting is engine work; it keeps its draw context and reactor.
OD_GI_STD(OdGiSelector, OdGiConveyorNode)
OD_EXPORT void CSharp_OdGiSelector_setDrawContext(OdRxObj* p, void* c) {
  G(void, OdGiNode* o = od_node(p); if (o && od_given(c, "pDrawCtx")) o->drawContext = c);
}
OD_EXPORT void CSharp_OdGiSelector_setReactor(OdRxObj* p, void* r) { G(void, if (OdGiNode* o = od_node(p)) o->reactor = r); }
OD_EXPORT void CSharp_OdGiSelector_director_connect(OdRxObj* p, OD_GI_SLOTS5, void* d5, void* d6) {
  G(void, od_connect(p, {OD_GI_NAMES5, "setDrawContext", "setReactor"}, {d0, d1, d2, d3, d4, d5, d6}));
}

// OdGiModelSection: sectioning is engine work; it keeps its boundary (none for null), transform
// and enabled flag.
OD_GI_STD(OdGiModelSection, OdGiConveyorNode)
OD_EXPORT void CSharp_OdGiModelSection_setDrawContext(OdRxObj* p, void* c) {
  G(void, OdGiNode* o = od_node(p); if (o && od_given(c, "pDrawCtx")) o->drawContext = c);
}
OD_EXPORT void CSharp_OdGiModelSection_set(OdRxObj* p, OdGiClipBoundary* b) {
  G(void, OdGiNode* o = od_node(p); if (!o) return; o->hasBoundary = b != nullptr; o->boundary = b ? *b : OdGiClipBoundary());
}
OD_EXPORT void CSharp_OdGiModelSection_setModelToWorld(OdRxObj* p, OdGeMatrix3d* m) {
  G(void, OdGiNode* o = od_node(p); if (o && od_given(m, "modelToWorld")) o->modelToWorld = *m);
}
OD_EXPORT int32_t CSharp_OdGiModelSection_enabled(OdRxObj* p) { G(int32_t, OdGiNode* o = od_node(p); return o && o->enabled); }
OD_EXPORT void CSharp_OdGiModelSection_setEnabled(OdRxObj* p, int32_t on) { G(void, if (OdGiNode* o = od_node(p)) o->enabled = on != 0); }
OD_EXPORT void CSharp_OdGiModelSection_director_connect(OdRxObj* p, OD_GI_SLOTS5, void* d5, void* d6, void* d7, void* d8, void* d9) {
  G(void, od_connect(p, {OD_GI_NAMES5, "setDrawContext", "set", "setModelToWorld", "enabled", "setEnabled"},
                     {d0, d1, d2, d3, d4, d5, d6, d7, d8, d9}));
}

// OdGiGeometryRecorderPlayer
OD_GI_STD(OdGiGeometryRecorderPlayer, OdRxObject)
OD_EXPORT void* CSharp_OdGiGeometryRecorderPlayer_recorderGeometry(OdRxObj* p) {
  G(void*, OdGiNode* o = od_node(p); return o ? &o->geometry : nullptr);
}
OD_EXPORT void CSharp_OdGiGeometryRecorderPlayer_play(OdRxObj* p, OdGiConveyorEnd* dest) {
  G(void, if (od_node(p)) od_given(dest, "destGeometry"));
}
OD_EXPORT void CSharp_OdGiGeometryRecorderPlayer_rewind(OdRxObj* p) { G(void, od_node(p)); }
OD_EXPORT void CSharp_OdGiGeometryRecorderPlayer_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom", "recorderGeometry", "play", "rewind"}, {d0, d1, d2, d3, d4, d5}));
}

// OdGiClipBoundary
OD_EXPORT void* CSharp_new_OdGiClipBoundary() { G(void*, return new OdGiClipBoundary()); }
OD_EXPORT void CSharp_delete_OdGiClipBoundary(OdGiClipBoundary* b) { delete b; }
OD_EXPORT void CSharp_OdGiClipBoundary_points_set(OdGiClipBoundary* b, OdGePoint2dArray* a) {
  G(void, if (od_self(b) && od_points(a, "value")) b->points.assign(a->begin(), a->end()));
}
OD_EXPORT void* CSharp_OdGiClipBoundary_points_get(OdGiClipBoundary* b) { G(void*, return od_self(b) ? &b->points : nullptr); }
