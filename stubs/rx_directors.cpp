// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the runtime classes that a managed
// subclass can stand behind - iterators (OdRxIterator), facet providers (OdRxFacetProvider) with the
// member query context they receive, member overrules (OdRxMemberOverrule) and protocol reactors
// (OdRxProtocolReactor) - and the resource loader (OdRxResourceLoader), which a host hands out.
// Their virtuals reach the managed overrides; without one, an iterator is empty and a facet provider
// adds no facets. Overruling member lookup, protocol notifications and loading resources are engine
// work: these objects answer for their identity only.
#include "rx.h"

#define OD_RX_DIRECTOR(X) OD_RX_STD(X, OdRxObject) OD_RX_EXPLICIT(X)                \
  OD_EXPORT void* CSharp_##X##_createObject() { G(void*, return new OdRxObj(#X)); } \
  OD_EXPORT void* CSharp_new_##X() { G(void*, return new OdRxObj(#X)); }
OD_RX_DIRECTOR(OdRxIterator)
OD_RX_DIRECTOR(OdRxFacetProvider)
OD_RX_DIRECTOR(OdRxMemberOverrule)
OD_RX_DIRECTOR(OdRxProtocolReactor)
OD_RX_REG(OdRxResourceLoader, OdRxObject)
OD_RX_UPCAST(OdRxResourceLoader)
OD_RX_NAME(OdRxResourceLoader)
OD_RX_ISA(OdRxResourceLoader)
OD_RX_QUERYX(OdRxResourceLoader)
OD_RX_DELETE(OdRxResourceLoader)
OD_RX_REG(OdRxMemberQueryContext, OdRxObject)
OD_RX_UPCAST(OdRxMemberQueryContext)
OD_RX_DELETE(OdRxMemberQueryContext)
OD_EXPORT void* CSharp_OdRxMemberQueryContext_createObject() { G(void*, return new OdRxObj("OdRxMemberQueryContext")); }

// The host's resource loader.
OD_EXPORT void* OdHost_newResourceLoader() { G(void*, return new OdRxObj("OdRxResourceLoader")); }

OD_EXPORT void CSharp_OdRxIterator_director_connect(OdRxObj* o, void* c0, void* c1, void* c2, void* c3, void* c4, void* c5) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom", "done", "next", "getObject"}, {c0, c1, c2, c3, c4, c5}));
}
OD_EXPORT void CSharp_OdRxFacetProvider_director_connect(OdRxObj* o, void* c0, void* c1, void* c2, void* c3) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom", "getFacets"}, {c0, c1, c2, c3}));
}
OD_EXPORT void CSharp_OdRxMemberOverrule_director_connect(OdRxObj* o, void* c0, void* c1, void* c2) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom"}, {c0, c1, c2}));
}
OD_EXPORT void CSharp_OdRxProtocolReactor_director_connect(OdRxObj* o, void* c0, void* c1, void* c2) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom"}, {c0, c1, c2}));
}

// An iterator without overrides is at its end: done, no next object, no current one.
OD_EXPORT int32_t CSharp_OdRxIterator_done(OdRxObj* o) {
  G(int32_t, if (!od_self(o)) return 0;
    auto f = o->callback<int32_t (*)()>("done"); if (!f) return 1;
    int32_t r = f(); return od_failed() ? 0 : r);
}
OD_EXPORT int32_t CSharp_OdRxIterator_next(OdRxObj* o) {
  G(int32_t, if (!od_self(o)) return 0;
    auto f = o->callback<int32_t (*)()>("next"); if (!f) return 0;
    int32_t r = f(); return od_failed() ? 0 : r);
}
// The override lends its object; the caller's wrapper owns a reference of its own.
OD_EXPORT void* CSharp_OdRxIterator_getObject(OdRxObj* o) {
  G(void*, if (!od_self(o)) return nullptr;
    auto f = o->callback<void* (*)()>("getObject"); if (!f) return nullptr;
    void* r = f(); return od_failed() ? nullptr : od_addref((OdRxObj*)r));
}

// Facets go into the caller's own array; a provider without an override adds none.
OD_EXPORT void CSharp_OdRxFacetProvider_getFacets(OdRxObj* o, OdRxObj* pO, OdRxObj* pContext, void* facets) {
  G(void, if (!od_self(o)) return;
    if (!facets) { od_raise(OdEx::ArgumentNull, "OdRxClassPtrArray & is null", "facets"); return; }
    if (auto f = o->callback<void (*)(void*, void*, void*)>("getFacets")) f(pO, pContext, facets));
}
