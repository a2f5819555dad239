// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the graphics-system module (plain
// devices, which are engine work; a real list of reactors), its parameters, the database-hash
// protocol extension and the binary data it answers with.
#include <algorithm>
#include <vector>
#include "list.h"
#include "override.h"

typedef List<ByValue<uint8_t>> OdBinaryList;  // OdBinaryData is a list of bytes

// OdGsDevice, OdGsReactor
OD_RX_REG(OdGsDevice, OdRxObject) OD_RX_UPCAST(OdGsDevice) OD_RX_DELETE(OdGsDevice)
OD_RX_REG(OdGsReactor, OdRxObject) OD_RX_UPCAST(OdGsReactor) OD_RX_DELETE(OdGsReactor)
OD_EXPORT void* CSharp_new_OdGsReactor() { G(void*, return new OdRxObj("OdGsReactor")); }

// OdGsModule: a device is engine work, so the devices it creates are plain; the reactors it is
// given stay in its list (each once, with a reference) until removed.
struct OdGsModuleObj : OdRxData<OdGsModuleObj> {
  std::vector<OdRef> reactors;
  OdGsModuleObj() : OdRxData("OdGsModule") {}
};
static OdGsModuleObj* od_module(OdRxObj* p, OdRxObj* reactor) {
  if (!od_self(p)) return nullptr;
  auto m = dynamic_cast<OdGsModuleObj*>(p);
  if (!m) od_raise(OdEx::InvalidCast, "The object is not an OdGsModule");
  else if (!reactor) od_raise(OdEx::ArgumentNull, "Value cannot be null", "pReactor");
  return reactor ? m : nullptr;
}
OD_RX_STD(OdGsModule, OdRxModule)
OD_EXPORT void* CSharp_OdGsModule_createObject() { G(void*, return new OdGsModuleObj()); }
OD_EXPORT void* CSharp_OdGsModule_createDevice(OdRxObj* p) { G(void*, return od_self(p) ? new OdRxObj("OdGsDevice") : nullptr); }
OD_EXPORT void* CSharp_OdGsModule_createBitmapDevice(OdRxObj* p) { G(void*, return od_self(p) ? new OdRxObj("OdGsDevice") : nullptr); }
OD_EXPORT void CSharp_OdGsModule_addReactor(OdRxObj* p, OdRxObj* reactor) {
  G(void, auto m = od_module(p, reactor); if (!m) return;
    if (std::find(m->reactors.begin(), m->reactors.end(), OdRef(reactor)) == m->reactors.end()) m->reactors.push_back(OdRef(reactor)));
}
OD_EXPORT void CSharp_OdGsModule_removeReactor(OdRxObj* p, OdRxObj* reactor) {
  G(void, auto m = od_module(p, reactor); if (!m) return;
    auto it = std::find(m->reactors.begin(), m->reactors.end(), OdRef(reactor));
    if (it == m->reactors.end()) od_raise(OdEx::InvalidOperation, "The reactor is not in the module's list");
    else m->reactors.erase(it));
}

// OdGsSimpleParam, OdGsIntParam
struct OdGsIntParamObj : OdRxData<OdGsIntParamObj> {
  uint32_t value = 0;
  OdGsIntParamObj() : OdRxData("OdGsIntParam") {}
};
static OdGsIntParamObj* od_int_param(OdRxObj* p) {
  if (!od_self(p)) return nullptr;
  auto q = dynamic_cast<OdGsIntParamObj*>(p);
  if (!q) od_raise(OdEx::InvalidCast, "The object is not an OdGsIntParam");
  return q;
}
OD_RX_STD(OdGsSimpleParam, OdRxObject) OD_RX_EXPLICIT(OdGsSimpleParam)
OD_EXPORT void* CSharp_OdGsSimpleParam_createObject() { G(void*, return new OdRxObj("OdGsSimpleParam")); }
OD_EXPORT void CSharp_OdGsSimpleParam_director_connect(OdRxObj* p, void* d0, void* d1, void* d2) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom"}, {d0, d1, d2}));
}
OD_RX_REG(OdGsIntParam, OdGsSimpleParam) OD_RX_UPCAST(OdGsIntParam) OD_RX_NAME(OdGsIntParam) OD_RX_DELETE(OdGsIntParam)
OD_EXPORT void CSharp_OdGsIntParam_setValue(OdRxObj* p, uint32_t v) { G(void, if (auto q = od_int_param(p)) q->value = v); }
OD_EXPORT uint32_t CSharp_OdGsIntParam_value(OdRxObj* p) { G(uint32_t, auto q = od_int_param(p); return q ? q->value : 0); }
OD_EXPORT void* CSharp_OdGsIntParam_createObject__SWIG_0(uint32_t v) { G(void*, auto q = new OdGsIntParamObj(); q->value = v; return q); }
OD_EXPORT void* CSharp_OdGsIntParam_createObject__SWIG_1() { G(void*, return new OdGsIntParamObj()); }
OD_EXPORT void CSharp_OdGsIntParam_director_connect(OdRxObj* p, void* d0, void* d1, void* d2) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom"}, {d0, d1, d2}));
}

// OdBinaryData
OD_EXPORT void* CSharp_OdBinaryData_SWIGUpcast(void* p) { return p; }
OD_EXPORT void* CSharp_new_OdBinaryData() { G(void*, return OdBinaryList::create()); }
OD_EXPORT void CSharp_delete_OdBinaryData(OdBinaryList::V* v) { OdBinaryList::release(v); }

// OdGsFilerDbHashPE: the hash of a database is the managed override's; the default, which would
// need a drawing database, is empty.
OD_RX_STD(OdGsFilerDbHashPE, OdRxObject) OD_RX_EXPLICIT(OdGsFilerDbHashPE)
OD_EXPORT void* CSharp_OdGsFilerDbHashPE_createObject() { G(void*, return new OdRxObj("OdGsFilerDbHashPE")); }
OD_EXPORT void* CSharp_new_OdGsFilerDbHashPE() { G(void*, return new OdRxObj("OdGsFilerDbHashPE")); }
OD_EXPORT void* CSharp_OdGsFilerDbHashPE_computeDbHash(OdRxObj* p, OdRxObj* db) {
  G(void*, if (!od_self(p)) return nullptr;
    OdOverride<void* (*)(void*)> o(p, "computeDbHash");
    if (!o.f) return OdBinaryList::create();
    auto r = (OdBinaryList::V*)o.f(db);
    if (od_failed()) return nullptr;
    return r ? OdBinaryList::copyOf(r) : OdBinaryList::create());
}
OD_EXPORT void CSharp_OdGsFilerDbHashPE_director_connect(OdRxObj* p, void* d0, void* d1, void* d2, void* d3) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom", "computeDbHash"}, {d0, d1, d2, d3}));
}
