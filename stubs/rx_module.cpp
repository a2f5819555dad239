// Stand-in for the native library TD_RootIntegrated_GlobalsCS: loadable modules (OdRxModule) and the
// time provider module (OdTimeProvider), whose virtuals reach a managed subclass's overrides, and the
// time stamp that a time provider fills. Fetching network time is engine work: the default has none.
#include "rx.h"

struct OdTimeStamp {
  uint64_t packed = 0;
};

OD_RX_STD(OdRxModule, OdRxObject)
OD_RX_EXPLICIT(OdRxModule)
OD_RX_REG(OdTimeProvider, OdRxModule)
OD_RX_UPCAST(OdTimeProvider)
OD_RX_NAME(OdTimeProvider)
OD_RX_DELETE(OdTimeProvider)

OD_EXPORT void* CSharp_OdRxModule_createObject() { G(void*, return new OdRxObj("OdRxModule")); }
OD_EXPORT void* CSharp_new_OdRxModule() { G(void*, return new OdRxObj("OdRxModule")); }
OD_EXPORT void* CSharp_new_OdTimeProvider() { G(void*, return new OdRxObj("OdTimeProvider")); }

static const std::initializer_list<const char*> od_module_slots = {
    "queryX", "isA", "copyFrom", "sysData", "deleteModule", "initApp", "uninitApp", "moduleName"};

OD_EXPORT void CSharp_OdRxModule_director_connect(OdRxObj* o, void* c0, void* c1, void* c2, void* c3, void* c4, void* c5, void* c6, void* c7) {
  G(void, od_connect(o, od_module_slots, {c0, c1, c2, c3, c4, c5, c6, c7}));
}
OD_EXPORT void CSharp_OdTimeProvider_director_connect(OdRxObj* o, void* c0, void* c1, void* c2, void* c3, void* c4, void* c5, void* c6, void* c7, void* c8) {
  G(void, od_connect(o, {"queryX", "isA", "copyFrom", "sysData", "deleteModule", "initApp", "uninitApp", "moduleName", "getTimeFromServer"},
                     {c0, c1, c2, c3, c4, c5, c6, c7, c8}));
}

// The module's virtuals: the managed override where one is connected, else the plain module's
// answer (no system data, no name, nothing to do at load and unload).
static void od_module_call(OdRxObj* o, const char* name) {
  if (!od_self(o)) return;
  if (auto f = o->callback<void (*)()>(name)) f();
}
OD_EXPORT void* CSharp_OdRxModule_sysData(OdRxObj* o) {
  G(void*, if (!od_self(o)) return nullptr; auto f = o->callback<void* (*)()>("sysData"); return f ? f() : nullptr);
}
OD_EXPORT void CSharp_OdRxModule_deleteModule(OdRxObj* o) { G(void, od_module_call(o, "deleteModule")); }
OD_EXPORT void CSharp_OdRxModule_initApp(OdRxObj* o) { G(void, od_module_call(o, "initApp")); }
OD_EXPORT void CSharp_OdRxModule_uninitApp(OdRxObj* o) { G(void, od_module_call(o, "uninitApp")); }
OD_EXPORT char16_t* CSharp_OdRxModule_moduleName(OdRxObj* o) {
  G(char16_t*,
    if (!od_self(o)) return nullptr;
    auto f = o->callback<char16_t* (*)()>("moduleName");
    if (!f) return od_ret_string(u"");
    char16_t* name = f();  // allocated by the marshaller for this call: copied, then freed
    std::u16string s = od_str(name);
    std::free(name);
    return od_failed() ? nullptr : od_ret_string(s));
}

OD_EXPORT int32_t CSharp_OdTimeProvider_getTimeFromServer(OdRxObj* o, const char16_t* serverName, OdTimeStamp* ts) {
  G(int32_t,
    if (!od_self(o)) return 0;
    if (!ts) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "timeStamp"); return 0; }
    if (auto f = o->callback<int32_t (*)(const char16_t*, void*)>("getTimeFromServer")) {
      int32_t r = f(serverName, ts);
      return od_failed() ? 0 : r;
    }
    return 0);
}

OD_EXPORT void* CSharp_new_OdTimeStamp() { G(void*, return new OdTimeStamp()); }
OD_EXPORT void CSharp_delete_OdTimeStamp(OdTimeStamp* t) { delete t; }
OD_EXPORT uint64_t CSharp_OdTimeStamp_packedValue(OdTimeStamp* t) { G(uint64_t, return od_self(t) ? t->packed : 0); }
OD_EXPORT void CSharp_OdTimeStamp_setPackedValue(OdTimeStamp* t, uint64_t v) { G(void, if (od_self(t)) t->packed = v); }
