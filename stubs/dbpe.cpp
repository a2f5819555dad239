// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the database protocol extensions
// (annotation scale, linetype, material, draw order), the selection-method base and the lock of a
// database object. A managed subclass's answer reaches the native caller; without one, the
// defaults answer as for an object of no drawing database (which is engine work): no scale ratio
// (1), an empty name, not the default material, no block.
#include <condition_variable>
#include <map>
#include <mutex>
#include <thread>
#include "db.h"
#include "override.h"

#define OD_PE(X)                                                                             \
  OD_RX_STD(X, OdRxObject) OD_RX_EXPLICIT(X)                                                 \
  OD_EXPORT void* CSharp_##X##_createObject() { G(void*, return new OdRxObj(#X)); }         \
  OD_EXPORT void* CSharp_new_##X() { G(void*, return new OdRxObj(#X)); }

// A string answer of an override: the marshaller's copy is freed here.
static char16_t* od_answer(char16_t* s) {
  std::u16string r = od_str(s);
  std::free(s);
  return od_failed() ? nullptr : od_ret_string(r);
}

// OdDbBaseAnnotationScalePE
OD_PE(OdDbBaseAnnotationScalePE)
OD_EXPORT int32_t CSharp_OdDbBaseAnnotationScalePE_scaleRatio(OdRxObj* p, OdRxObj* obj, double* scale) {
  G(int32_t, if (!od_self(p)) return 0;
    OdOverride<int32_t (*)(void*, double*)> o(p, "scaleRatio");
    *scale = 1;
    if (!o.f) return 0;
    int32_t r = o.f(obj, scale);
    return od_failed() ? 0 : r);
}
OD_EXPORT void CSharp_OdDbBaseAnnotationScalePE_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom", "scaleRatio"}, {d0, d1, d2, d3}));
}

// OdDbBaseLinetypePE
OD_PE(OdDbBaseLinetypePE)
OD_EXPORT char16_t* CSharp_OdDbBaseLinetypePE_name(OdRxObj* p, OdRxObj* obj) {
  G(char16_t*, if (!od_self(p)) return nullptr;
    OdOverride<char16_t* (*)(void*)> o(p, "name");
    return o.f ? od_answer(o.f(obj)) : od_ret_string(u""));
}
OD_EXPORT void CSharp_OdDbBaseLinetypePE_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom", "name"}, {d0, d1, d2, d3}));
}

// OdDbBaseMaterialPE
OD_PE(OdDbBaseMaterialPE)
OD_EXPORT char16_t* CSharp_OdDbBaseMaterialPE_name(OdRxObj* p, OdRxObj* obj) {
  G(char16_t*, if (!od_self(p)) return nullptr;
    OdOverride<char16_t* (*)(void*)> o(p, "name");
    return o.f ? od_answer(o.f(obj)) : od_ret_string(u""));
}
OD_EXPORT int32_t CSharp_OdDbBaseMaterialPE_isDefault(OdRxObj* p, OdRxObj* obj) {
  G(int32_t, if (!od_self(p)) return 0;
    OdOverride<int32_t (*)(void*)> o(p, "isDefault");
    if (!o.f) return 0;
    int32_t r = o.f(obj);
    return od_failed() ? 0 : r);
}
OD_EXPORT void CSharp_OdDbBaseMaterialPE_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3, void* d4) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom", "name", "isDefault"}, {d0, d1, d2, d3, d4}));
}

// OdDbBaseSortEntsPE: the block is a stub the database owns, handed on as it is.
OD_PE(OdDbBaseSortEntsPE)
OD_EXPORT void* CSharp_OdDbBaseSortEntsPE_blockId(OdRxObj* p, OdRxObj* sortents) {
  G(void*, if (!od_self(p)) return nullptr;
    OdOverride<void* (*)(void*)> o(p, "blockId");
    if (!o.f) return nullptr;
    void* r = o.f(sortents);
    return od_failed() ? nullptr : r);
}
OD_EXPORT void CSharp_OdDbBaseSortEntsPE_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom", "blockId"}, {d0, d1, d2, d3}));
}

// OdDbSelectionMethod
OD_PE(OdDbSelectionMethod)
OD_EXPORT void CSharp_OdDbSelectionMethod_director_connect(OdRxObj* p, void* d0, void* d1, void* d2) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom"}, {d0, d1, d2}));
}

// OdDbStubAutoLock: while it lives, the stub is held by its thread (which may hold it again);
// another thread that locks it waits. Without isMTMode nothing is locked; the one-argument form
// locks.
namespace {
struct StubLocks {
  std::mutex m;
  std::condition_variable cv;
  std::map<const OdDbStub*, std::pair<std::thread::id, int>> held;  // owner, depth
};
StubLocks& stub_locks() { static StubLocks s; return s; }
struct OdDbStubAutoLock { const OdDbStub* stub = nullptr; };
}
static void* od_stub_lock(const OdDbStub* stub, bool lock) {
  if (!stub) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "id"); return nullptr; }
  if (!lock) return new OdDbStubAutoLock();
  StubLocks& s = stub_locks();
  std::unique_lock<std::mutex> l(s.m);
  auto me = std::this_thread::get_id();
  s.cv.wait(l, [&] { auto it = s.held.find(stub); return it == s.held.end() || it->second.first == me; });
  auto& h = s.held[stub];
  h.first = me; h.second++;
  return new OdDbStubAutoLock{stub};
}
OD_EXPORT void* CSharp_new_OdDbStubAutoLock__SWIG_0(const OdDbStub* stub, int32_t isMTMode) { G(void*, return od_stub_lock(stub, isMTMode != 0)); }
OD_EXPORT void* CSharp_new_OdDbStubAutoLock__SWIG_1(const OdDbStub* stub) { G(void*, return od_stub_lock(stub, true)); }
OD_EXPORT void CSharp_delete_OdDbStubAutoLock(OdDbStubAutoLock* p) {
  if (!p) return;
  if (p->stub) {
    StubLocks& s = stub_locks();
    std::lock_guard<std::mutex> l(s.m);
    auto it = s.held.find(p->stub);
    if (it != s.held.end() && --it->second.second == 0) s.held.erase(it);
    s.cv.notify_all();
  }
  delete p;
}
