// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the editor's input side. The input
// trackers (OdEdInputTracker and the colour, integer, real, point and point-with-base trackers) call
// the managed override of a virtual where one is connected, else keep the last value set; the marker
// of an unknown command (OdEdUnknownCommand); the view (OdGsView) that the editor hands a tracker.
#include "rx.h"
#include "color.h"
#include "ge.h"
#include <set>

namespace {
// The (object, method) pairs whose managed override runs on this thread: a call to the same virtual
// from inside it (the override's base call) runs the default instead of the override again.
thread_local std::set<std::pair<const OdRxObj*, std::string>> t_inside;
struct Inside {
  std::pair<const OdRxObj*, std::string> key;
  Inside(const OdRxObj* o, const char* name) : key(o, name) { t_inside.insert(key); }
  ~Inside() { t_inside.erase(key); }
};
template <class F> F od_override(const OdRxObj* o, const char* name) {
  return t_inside.count({o, name}) ? nullptr : o->callback<F>(name);
}
}

struct OdEdInputTrackerObj : OdRxObj {
  explicit OdEdInputTrackerObj(std::string c) : OdRxObj(std::move(c)) {}
};
template <class T, class V> struct OdEdValueTrackerObj : OdRxData<T, OdEdInputTrackerObj> {
  V value{};  // the last value set, where no override takes it
  explicit OdEdValueTrackerObj(const char* c) : OdRxData<T, OdEdInputTrackerObj>(c) {}
};
struct OdEdColorTrackerObj : OdEdValueTrackerObj<OdEdColorTrackerObj, OdCmColorBase> {
  OdEdColorTrackerObj() : OdEdValueTrackerObj("OdEdColorTracker") {}
};
struct OdEdIntegerTrackerObj : OdEdValueTrackerObj<OdEdIntegerTrackerObj, int> {
  OdEdIntegerTrackerObj() : OdEdValueTrackerObj("OdEdIntegerTracker") {}
};
struct OdEdRealTrackerObj : OdEdValueTrackerObj<OdEdRealTrackerObj, double> {
  OdEdRealTrackerObj() : OdEdValueTrackerObj("OdEdRealTracker") {}
};
struct OdEdPointTrackerObj : OdEdValueTrackerObj<OdEdPointTrackerObj, OdGePoint3d> {
  explicit OdEdPointTrackerObj(const char* c = "OdEdPointTracker") : OdEdValueTrackerObj(c) {}
};
struct OdEdPointDefTrackerObj : OdRxData<OdEdPointDefTrackerObj, OdEdPointTrackerObj> {
  OdEdPointDefTrackerObj() : OdRxData("OdEdPointDefTracker") {}
};

OD_RX_REG(OdGsView, OdRxObject)
OD_RX_REG(OdEdInputTracker, OdRxObject)

template <class T> static T* od_tracker(OdRxObj* p) {
  auto t = dynamic_cast<T*>(p);
  if (!t) od_raise(OdEx::NullReference, "Attempt to use a disposed or null tracker");
  return t;
}

// The virtuals, as the editor calls them.
static int od_addDrawables(OdEdInputTrackerObj* t, OdRxObj* view) {
  if (auto f = od_override<int (*)(void*)>(t, "addDrawables")) {
    Inside in(t, "addDrawables");
    int r = f(view);
    return od_failed() ? 0 : r;
  }
  return 0;  // the stand-in draws nothing
}
static void od_removeDrawables(OdEdInputTrackerObj* t, OdRxObj* view) {
  if (auto f = od_override<void (*)(void*)>(t, "removeDrawables")) { Inside in(t, "removeDrawables"); f(view); }
}
template <class T, class V, class A> static void od_setValue(T* t, const V& v, A arg) {
  if (auto f = od_override<void (*)(A)>(t, "setValue")) { Inside in(t, "setValue"); f(arg); return; }
  t->value = v;
}
static OdGePoint3d* od_basePoint(OdEdPointDefTrackerObj* t) {
  if (auto f = od_override<void* (*)()>(t, "basePoint")) {
    Inside in(t, "basePoint");
    auto p = (OdGePoint3d*)f();
    if (od_failed()) return nullptr;
    if (!p) { od_raise(OdEx::NullReference, "basePoint returned null"); return nullptr; }
    return new OdGePoint3d(*p);  // copied at once: the managed point may be collected
  }
  return new OdGePoint3d(t->value);  // by default the base point is the last point set
}

// OdGsView
OD_RX_UPCAST(OdGsView) OD_RX_DELETE(OdGsView)

// OdEdInputTracker
OD_RX_UPCAST(OdEdInputTracker) OD_RX_DELETE(OdEdInputTracker)
OD_EXPORT int CSharp_OdEdInputTracker_addDrawables(OdRxObj* p, OdRxObj* view) {
  G(int, auto t = od_tracker<OdEdInputTrackerObj>(p); return t ? od_addDrawables(t, view) : 0);
}
OD_EXPORT void CSharp_OdEdInputTracker_removeDrawables(OdRxObj* p, OdRxObj* view) {
  G(void, if (auto t = od_tracker<OdEdInputTrackerObj>(p)) od_removeDrawables(t, view));
}

#define OD_TRACKER(X, P)                                                                                 \
  OD_RX_STD(X, P) OD_RX_EXPLICIT(X)                                                                      \
  OD_EXPORT void* CSharp_new_##X() { G(void*, return new X##Obj()); }                                    \
  OD_EXPORT void* CSharp_##X##_createObject() { G(void*, return new X##Obj()); }
OD_TRACKER(OdEdColorTracker, OdEdInputTracker)
OD_TRACKER(OdEdIntegerTracker, OdEdInputTracker)
OD_TRACKER(OdEdRealTracker, OdEdInputTracker)
OD_TRACKER(OdEdPointTracker, OdEdInputTracker)
OD_TRACKER(OdEdPointDefTracker, OdEdPointTracker)
#define OD_TRACKER_SLOTS "queryX", "isA", "copyFrom", "addDrawables", "removeDrawables", "setValue"
OD_EXPORT void CSharp_OdEdColorTracker_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5) {
  G(void, od_connect(p, {OD_TRACKER_SLOTS}, {d0, d1, d2, d3, d4, d5}));
}
OD_EXPORT void CSharp_OdEdIntegerTracker_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5) {
  G(void, od_connect(p, {OD_TRACKER_SLOTS}, {d0, d1, d2, d3, d4, d5}));
}
OD_EXPORT void CSharp_OdEdRealTracker_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5) {
  G(void, od_connect(p, {OD_TRACKER_SLOTS}, {d0, d1, d2, d3, d4, d5}));
}
OD_EXPORT void CSharp_OdEdPointTracker_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5) {
  G(void, od_connect(p, {OD_TRACKER_SLOTS}, {d0, d1, d2, d3, d4, d5}));
}
OD_EXPORT void CSharp_OdEdPointDefTracker_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3, void* d4, void* d5, void* d6) {
  G(void, od_connect(p, {OD_TRACKER_SLOTS, "basePoint"}, {d0, d1, d2, d3, d4, d5, d6}));
}
OD_EXPORT void CSharp_OdEdColorTracker_setValue(OdRxObj* p, OdCmColorBase* v) {
  G(void, auto t = od_tracker<OdEdColorTrackerObj>(p); if (!t) return;
          if (!v) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "value"); return; }
          od_setValue(t, *v, (void*)v));
}
OD_EXPORT void CSharp_OdEdIntegerTracker_setValue(OdRxObj* p, int v) {
  G(void, if (auto t = od_tracker<OdEdIntegerTrackerObj>(p)) od_setValue(t, v, v));
}
OD_EXPORT void CSharp_OdEdRealTracker_setValue(OdRxObj* p, double v) {
  G(void, if (auto t = od_tracker<OdEdRealTrackerObj>(p)) od_setValue(t, v, v));
}
OD_EXPORT void CSharp_OdEdPointTracker_setValue(OdRxObj* p, OdGePoint3d* v) {
  G(void, auto t = od_tracker<OdEdPointTrackerObj>(p); if (!t) return;
          if (!v) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "value"); return; }
          od_setValue(t, *v, (void*)v));
}
OD_EXPORT void* CSharp_OdEdPointDefTracker_basePoint(OdRxObj* p) {
  G(void*, auto t = od_tracker<OdEdPointDefTrackerObj>(p); return t ? od_basePoint(t) : nullptr);
}

// OdEdUnknownCommand: a plain native object, made and deleted.
struct OdEdUnknownCommandObj {};
OD_EXPORT void* CSharp_new_OdEdUnknownCommand() { G(void*, return new OdEdUnknownCommandObj()); }
OD_EXPORT void CSharp_delete_OdEdUnknownCommand(OdEdUnknownCommandObj* p) { delete p; }

// The editor that runs a tracker while the user picks a value is a host program this library does
// not hold; this export plays its part for tests: it hands the tracker a view, adds its drawables,
// sets the value picked (x; the point (x, y, z) for a point tracker; red x, green y and blue z for a
// colour tracker), reads the base point of a point tracker with one into basePoint, removes the
// drawables and returns what addDrawables gave.
OD_EXPORT int OdHost_track(OdRxObj* tracker, double x, double y, double z, OdGePoint3d* basePoint) {
  G(int, auto t = od_tracker<OdEdInputTrackerObj>(tracker); if (!t) return 0;
         OdRxObj* view = new OdRxObj("OdGsView");
         int n = od_addDrawables(t, view);
         OdGePoint3d point{x, y, z};
         OdCmColorBase color{(uint8_t)x, (uint8_t)y, (uint8_t)z};
         if (auto c = dynamic_cast<OdEdColorTrackerObj*>(t)) od_setValue(c, color, (void*)&color);
         if (auto i = dynamic_cast<OdEdIntegerTrackerObj*>(t)) od_setValue(i, (int)x, (int)x);
         if (auto r = dynamic_cast<OdEdRealTrackerObj*>(t)) od_setValue(r, x, x);
         if (auto q = dynamic_cast<OdEdPointTrackerObj*>(t)) od_setValue(q, point, (void*)&point);
         if (auto d = dynamic_cast<OdEdPointDefTrackerObj*>(t); d && basePoint) {
           if (OdGePoint3d* b = od_basePoint(d)) { *basePoint = *b; delete b; }
         }
         od_removeDrawables(t, view);
         od_release(view);
         return n);
}
