// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the runtime object model (class
// descriptors and their parent table, reference counts, director dispatch of the OdRxObject
// virtuals), OdRxObject and OdRxClass, and the errors that director callbacks hand back.
#include "rx.h"
#include <mutex>

namespace {
struct Table {
  std::mutex m;
  std::map<std::string, std::string> parents;
  std::map<std::string, OdRxClassObj*> classes;
};
Table& table() { static Table t; return t; }
}

OdRxReg::OdRxReg(const char* name, const char* parent) {
  table().parents[name] = parent;
}

OdRxClassObj* od_class(const std::string& name) {
  Table& t = table();
  std::string parent;
  {
    std::lock_guard<std::mutex> l(t.m);
    auto it = t.classes.find(name);
    if (it != t.classes.end()) return it->second;
    auto p = t.parents.find(name);
    if (p != t.parents.end() && p->second != name) parent = p->second;
  }
  OdRxClassObj* pc = parent.empty() ? nullptr : od_class(parent);
  std::lock_guard<std::mutex> l(t.m);
  auto it = t.classes.find(name);
  if (it != t.classes.end()) return it->second;
  return t.classes[name] = new OdRxClassObj(name, pc);
}

bool od_derives(const std::string& cls, const std::string& base) {
  for (const OdRxClassObj* c = od_class(cls); c; c = c->parent)
    if (c->name == base) return true;
  return false;
}

void od_connect(OdRxObj* o, std::initializer_list<const char*> names, std::initializer_list<void*> fns) {
  if (!od_self(o)) return;
  auto f = fns.begin();
  for (const char* n : names) {
    if (*f) o->cb[n] = *f; else o->cb.erase(n);
    ++f;
  }
}

bool od_self(const void* o) {
  if (!o) od_raise(OdEx::NullReference, "Attempt to use a disposed or null object");
  return o != nullptr;
}

OdRxObj* od_isA_default(OdRxObj* o) { return od_self(o) ? od_class(o->cls) : nullptr; }

OdRxObj* od_isA(OdRxObj* o) {
  if (!od_self(o)) return nullptr;
  if (auto f = o->callback<void* (*)()>("isA")) {
    void* r = f();
    return od_failed() ? nullptr : (OdRxObj*)r;
  }
  return od_isA_default(o);
}

OdRxObj* od_queryX_default(OdRxObj* o, OdRxObj* cls) {
  if (!od_self(o)) return nullptr;
  auto c = dynamic_cast<OdRxClassObj*>(cls);
  return c && od_derives(o->cls, c->name) ? o : nullptr;
}

OdRxObj* od_queryX(OdRxObj* o, OdRxObj* cls) {
  if (!od_self(o)) return nullptr;
  if (auto f = o->callback<void* (*)(void*)>("queryX")) {
    void* r = f(cls);
    return od_failed() ? nullptr : (OdRxObj*)r;
  }
  return od_queryX_default(o, cls);
}

void od_copyFrom_default(OdRxObj* o, OdRxObj* src) {
  if (!od_self(o)) return;
  if (!src) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "pSource"); return; }
  if (!o->assign(*src)) od_raise(OdEx::Argument, "eNotThatKindOfClass", "pSource");
}

void od_copyFrom(OdRxObj* o, OdRxObj* src) {
  if (!od_self(o)) return;
  if (auto f = o->callback<void (*)(void*)>("copyFrom")) { f(src); return; }
  od_copyFrom_default(o, src);
}

OdRxObj* od_cast(OdRxObj* o, const char* cls) {
  return o && od_derives(o->cls, cls) ? od_addref(o) : nullptr;
}

char16_t* od_real_class_name(OdRxObj* o) {
  if (!od_self(o)) return nullptr;
  return od_ret_string(std::u16string(o->cls.begin(), o->cls.end()));
}

// OdRxObject and OdRxClass
OD_RX_REG(OdRxObject, OdRxObject)
OD_RX_REG(OdRxClass, OdRxObject)
OD_RX_NAME(OdRxObject)
OD_RX_DESC(OdRxObject)
OD_RX_ISA(OdRxObject)
OD_RX_QUERYX(OdRxObject)
OD_RX_CAST(OdRxObject)
OD_RX_DELETE(OdRxObject)
OD_RX_UPCAST(OdRxClass)
OD_RX_DELETE(OdRxClass)
OD_EXPORT void CSharp_OdRxObject_copyFrom(OdRxObj* p, OdRxObj* s) { G(void, od_copyFrom(p, s)); }
OD_EXPORT void* CSharp_OdRxObject_clone(OdRxObj* p) { G(void*, return od_self(p) ? p->cloneObj() : nullptr); }
OD_EXPORT char16_t* CSharp_OdRxClass_name(OdRxClassObj* c) {
  G(char16_t*, return od_self(c) ? od_ret_string(std::u16string(c->name.begin(), c->name.end())) : nullptr);
}

// A managed exception that a director callback caught goes back, as itself or as its text, to the
// managed caller of the native call that reached the callback; that call then stops.
OD_EXPORT void CSharp_throw_native_OdError(void* gcHandle) { od_raise_object(gcHandle); }
OD_EXPORT void CSharp_throw_native_exception_string(const char16_t* text) {
  od_raise(OdEx::Application, od_str(text), u"");
}
