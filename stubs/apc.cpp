// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the thread-coordination objects
// (event, object pool, looped gateway, read/write dispatcher), done for real with std::mutex and
// std::condition_variable. A host program hands them out; the OdHost_ exports play its part.
#include <condition_variable>
#include <mutex>
#include <vector>
#include "rx.h"

template <class T> static T* od_apc(OdRxObj* p) {
  if (!od_self(p)) return nullptr;
  auto q = dynamic_cast<T*>(p);
  if (!q) od_raise(OdEx::InvalidCast, "The object is not of the class called");
  return q;
}
struct OdApcObj : OdRxObj {
  std::mutex m;
  std::condition_variable cv;
  using OdRxObj::OdRxObj;
};

// OdApcEvent: wait() blocks until set(); reset() clears; waitAndReset() waits and clears at once.
struct OdApcEventObj : OdApcObj {
  bool signaled = false;
  OdApcEventObj() : OdApcObj("OdApcEvent") {}
};
OD_RX_REG(OdApcEvent, OdRxObject) OD_RX_UPCAST(OdApcEvent) OD_RX_NAME(OdApcEvent) OD_RX_DELETE(OdApcEvent)
OD_EXPORT void* OdHost_newApcEvent() { return new OdApcEventObj(); }
OD_EXPORT void CSharp_OdApcEvent_set(OdRxObj* p) {
  G(void, if (auto e = od_apc<OdApcEventObj>(p)) { std::lock_guard<std::mutex> l(e->m); e->signaled = true; e->cv.notify_all(); });
}
OD_EXPORT void CSharp_OdApcEvent_reset(OdRxObj* p) {
  G(void, if (auto e = od_apc<OdApcEventObj>(p)) { std::lock_guard<std::mutex> l(e->m); e->signaled = false; });
}
static void od_event_wait(OdRxObj* p, bool reset) {
  if (auto e = od_apc<OdApcEventObj>(p)) {
    std::unique_lock<std::mutex> l(e->m);
    e->cv.wait(l, [e] { return e->signaled; });
    if (reset) e->signaled = false;
  }
}
OD_EXPORT void CSharp_OdApcEvent_wait(OdRxObj* p) { G(void, od_event_wait(p, false)); }
OD_EXPORT void CSharp_OdApcEvent_waitAndReset(OdRxObj* p) { G(void, od_event_wait(p, true)); }

// OdApcObjectPool: take() hands back (with its reference) the object that put() gave last, or
// null when the pool is empty; reserve(n) makes room for n.
struct OdApcObjectPoolObj : OdApcObj {
  std::vector<OdRxObj*> items;
  OdApcObjectPoolObj() : OdApcObj("OdApcObjectPool") {}
  ~OdApcObjectPoolObj() { for (auto o : items) od_release(o); }
};
OD_RX_REG(OdApcObjectPool, OdRxObject) OD_RX_UPCAST(OdApcObjectPool) OD_RX_NAME(OdApcObjectPool) OD_RX_DELETE(OdApcObjectPool)
OD_EXPORT void* OdHost_newApcObjectPool() { return new OdApcObjectPoolObj(); }
OD_EXPORT void CSharp_OdApcObjectPool_reserve(OdRxObj* p, uint32_t n) {
  G(void, if (auto q = od_apc<OdApcObjectPoolObj>(p)) { std::lock_guard<std::mutex> l(q->m); q->items.reserve(n); });
}
OD_EXPORT void CSharp_OdApcObjectPool_put(OdRxObj* p, OdRxObj* o) {
  G(void, auto q = od_apc<OdApcObjectPoolObj>(p); if (!q) return;
    if (!o) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "pObj"); return; }
    std::lock_guard<std::mutex> l(q->m); q->items.push_back(od_addref(o)));
}
OD_EXPORT void* CSharp_OdApcObjectPool_take(OdRxObj* p) {
  G(void*, auto q = od_apc<OdApcObjectPoolObj>(p); if (!q) return nullptr;
    std::lock_guard<std::mutex> l(q->m);
    if (q->items.empty()) return nullptr;
    OdRxObj* o = q->items.back(); q->items.pop_back(); return o);
}

// OdApcLoopedGateway: init(n) sets the number of secondary threads. Each round, every secondary
// thread passes (passBySecondary blocks until the main thread lets the round go), the main thread
// waits for all of them (waitByMain) and lets them go (passByMainNoWait); passByMain does both.
struct OdApcLoopedGatewayObj : OdApcObj {
  uint32_t threads = 0, arrived = 0;
  uint64_t round = 0;
  OdApcLoopedGatewayObj() : OdApcObj("OdApcLoopedGateway") {}
};
OD_RX_REG(OdApcLoopedGateway, OdRxObject) OD_RX_UPCAST(OdApcLoopedGateway) OD_RX_NAME(OdApcLoopedGateway) OD_RX_DELETE(OdApcLoopedGateway)
OD_EXPORT void* OdHost_newApcLoopedGateway() { return new OdApcLoopedGatewayObj(); }
typedef OdApcLoopedGatewayObj Gw;
OD_EXPORT void CSharp_OdApcLoopedGateway_init(OdRxObj* p, uint32_t n) {
  G(void, if (auto g = od_apc<Gw>(p)) { std::lock_guard<std::mutex> l(g->m); g->threads = n; g->arrived = 0; });
}
static void od_gw_wait(Gw* g) {
  std::unique_lock<std::mutex> l(g->m);
  g->cv.wait(l, [g] { return g->arrived >= g->threads; });
}
static void od_gw_release(Gw* g) {
  std::lock_guard<std::mutex> l(g->m);
  g->arrived = 0; g->round++; g->cv.notify_all();
}
OD_EXPORT void CSharp_OdApcLoopedGateway_waitByMain(OdRxObj* p) { G(void, if (auto g = od_apc<Gw>(p)) od_gw_wait(g)); }
OD_EXPORT void CSharp_OdApcLoopedGateway_passByMainNoWait(OdRxObj* p) { G(void, if (auto g = od_apc<Gw>(p)) od_gw_release(g)); }
OD_EXPORT void CSharp_OdApcLoopedGateway_passByMain(OdRxObj* p) {
  G(void, if (auto g = od_apc<Gw>(p)) { od_gw_wait(g); od_gw_release(g); });
}
OD_EXPORT void CSharp_OdApcLoopedGateway_passBySecondary(OdRxObj* p) {
  G(void, auto g = od_apc<Gw>(p); if (!g) return;
    std::unique_lock<std::mutex> l(g->m);
    uint64_t round = g->round;
    g->arrived++; g->cv.notify_all();
    g->cv.wait(l, [g, round] { return g->round != round; }));
}

// OdApcDataReadWriteDispatcher: enter/leave a shared section (while no thread holds the lock);
// lock_/unlock hold it exclusively; lockFromInside/unlockFromInside the same for a thread inside.
struct OdApcDispatcherObj : OdApcObj {
  int inside = 0;
  bool locked = false;
  OdApcDispatcherObj() : OdApcObj("OdApcDataReadWriteDispatcher") {}
};
typedef OdApcDispatcherObj Rw;
OD_RX_REG(OdApcDataReadWriteDispatcher, OdRxObject) OD_RX_UPCAST(OdApcDataReadWriteDispatcher)
OD_RX_NAME(OdApcDataReadWriteDispatcher) OD_RX_DELETE(OdApcDataReadWriteDispatcher)
OD_EXPORT void* OdHost_newApcDataReadWriteDispatcher() { return new OdApcDispatcherObj(); }
// The lock, once no thread is inside; a thread inside (fromInside) counts as gone while it holds
// it, and is inside again after.
static void od_rw_lock(Rw* d, bool fromInside) {
  std::unique_lock<std::mutex> l(d->m);
  if (fromInside) {
    if (d->inside == 0) { od_raise(OdEx::InvalidOperation, "No thread is inside the dispatcher"); return; }
    d->inside--;
  }
  d->cv.wait(l, [d] { return !d->locked && d->inside == 0; });
  d->locked = true;
}
static void od_rw_unlock(Rw* d, bool fromInside) {
  std::lock_guard<std::mutex> l(d->m);
  if (!d->locked) { od_raise(OdEx::InvalidOperation, "The dispatcher is not locked"); return; }
  d->locked = false; d->inside += fromInside; d->cv.notify_all();
}
OD_EXPORT void CSharp_OdApcDataReadWriteDispatcher_enter(OdRxObj* p) {
  G(void, auto d = od_apc<Rw>(p); if (!d) return;
    std::unique_lock<std::mutex> l(d->m);
    d->cv.wait(l, [d] { return !d->locked; });
    d->inside++);
}
OD_EXPORT void CSharp_OdApcDataReadWriteDispatcher_leave(OdRxObj* p) {
  G(void, auto d = od_apc<Rw>(p); if (!d) return;
    std::lock_guard<std::mutex> l(d->m);
    if (d->inside == 0) { od_raise(OdEx::InvalidOperation, "No thread is inside the dispatcher"); return; }
    d->inside--; d->cv.notify_all());
}
OD_EXPORT void CSharp_OdApcDataReadWriteDispatcher_lock_(OdRxObj* p) { G(void, if (auto d = od_apc<Rw>(p)) od_rw_lock(d, false)); }
OD_EXPORT void CSharp_OdApcDataReadWriteDispatcher_unlock(OdRxObj* p) { G(void, if (auto d = od_apc<Rw>(p)) od_rw_unlock(d, false)); }
OD_EXPORT void CSharp_OdApcDataReadWriteDispatcher_lockFromInside(OdRxObj* p) { G(void, if (auto d = od_apc<Rw>(p)) od_rw_lock(d, true)); }
OD_EXPORT void CSharp_OdApcDataReadWriteDispatcher_unlockFromInside(OdRxObj* p) { G(void, if (auto d = od_apc<Rw>(p)) od_rw_unlock(d, true)); }
