// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the runtime object model that every
// wrapped class shares. Each object carries its most-derived class name, a reference count, the
// director callbacks that a managed subclass connected (by method name), and whatever values its
// constructors and setters were given (in a subclass of OdRxObj).
#pragma once
#include <atomic>
#include <initializer_list>
#include <map>
#include <string>
#include "stand_in.h"

struct OdRxObj {
  std::string cls;                      // most-derived native class name
  std::atomic<int> refs{1};
  bool isStatic = false;                // class descriptors and the like: never freed
  std::map<std::string, void*> cb;      // director callbacks by method name

  explicit OdRxObj(std::string c) : cls(std::move(c)) {}
  OdRxObj(const OdRxObj& o) : cls(o.cls) {}           // a copy is a new object: one reference, no callbacks
  OdRxObj& operator=(const OdRxObj&) { return *this; } // assigning values keeps identity
  virtual ~OdRxObj() {}
  virtual OdRxObj* cloneObj() const { return new OdRxObj(*this); }
  virtual bool assign(const OdRxObj&) { return true; }

  // The managed override connected for a virtual, or null where the default runs.
  template <class F> F callback(const char* name) const {
    auto it = cb.find(name);
    return it == cb.end() ? nullptr : (F)it->second;
  }
};

// A class with values: clone copies them, copyFrom (assign) takes them from an object of the class.
template <class T, class Base = OdRxObj> struct OdRxData : Base {
  using Base::Base;
  OdRxObj* cloneObj() const override { return new T(static_cast<const T&>(*this)); }
  bool assign(const OdRxObj& s) override {
    auto p = dynamic_cast<const T*>(&s);
    if (!p) return false;
    static_cast<T&>(*this) = *p;
    return true;
  }
};

// A class descriptor (an OdRxClass object); one static instance a class name.
struct OdRxClassObj : OdRxObj {
  std::string name;
  const OdRxClassObj* parent = nullptr;
  OdRxClassObj(std::string n, const OdRxClassObj* p) : OdRxObj("OdRxClass"), name(std::move(n)), parent(p) { isStatic = true; }
};

// Parent table that follows the managed inheritance; each stand-in file registers its classes.
struct OdRxReg { OdRxReg(const char* name, const char* parent); };
OdRxClassObj* od_class(const std::string& name);
bool od_derives(const std::string& cls, const std::string& base);

inline OdRxObj* od_addref(OdRxObj* o) { if (o && !o->isStatic) ++o->refs; return o; }
inline void od_release(OdRxObj* o) { if (o && !o->isStatic && --o->refs == 0) delete o; }

// Stores the callbacks given to X_director_connect under the names of their slots.
void od_connect(OdRxObj* o, std::initializer_list<const char*> names, std::initializer_list<void*> fns);
bool od_self(const void* o);  // reports a null object to the caller

// The defaults and the virtual (director-aware) forms of the OdRxObject members.
OdRxObj* od_isA_default(OdRxObj* o);
OdRxObj* od_isA(OdRxObj* o);
OdRxObj* od_queryX_default(OdRxObj* o, OdRxObj* cls);
OdRxObj* od_queryX(OdRxObj* o, OdRxObj* cls);
void od_copyFrom_default(OdRxObj* o, OdRxObj* src);
void od_copyFrom(OdRxObj* o, OdRxObj* src);
OdRxObj* od_cast(OdRxObj* o, const char* cls);  // +1, or null across unrelated classes
char16_t* od_real_class_name(OdRxObj* o);

// The identity entry points that every wrapped class X with parent P calls.
#define OD_RX_REG(X, P) static OdRxReg od_reg_##X(#X, #P);
#define OD_RX_UPCAST(X) OD_EXPORT void* CSharp_##X##_SWIGUpcast(void* p) { return p; }
#define OD_RX_NAME(X) OD_EXPORT char16_t* CSharp_##X##_getRealClassName(OdRxObj* p) { G(char16_t*, return od_real_class_name(p)); }
#define OD_RX_DESC(X) OD_EXPORT void* CSharp_##X##_desc() { G(void*, return od_class(#X)); }
#define OD_RX_ISA(X) OD_EXPORT void* CSharp_##X##_isA(OdRxObj* p) { G(void*, return od_isA(p)); }
#define OD_RX_QUERYX(X) OD_EXPORT void* CSharp_##X##_queryX(OdRxObj* p, OdRxObj* c) { G(void*, return od_queryX(p, c)); }
#define OD_RX_CAST(X) OD_EXPORT void* CSharp_##X##_cast(OdRxObj* p) { G(void*, return od_cast(p, #X)); }
#define OD_RX_DELETE(X) OD_EXPORT void CSharp_delete_##X(OdRxObj* p) { od_release(p); }
#define OD_RX_EXPLICIT(X)                                                                                   \
  OD_EXPORT void* CSharp_##X##_isASwigExplicit##X(OdRxObj* p) { G(void*, return od_isA_default(p)); }      \
  OD_EXPORT void* CSharp_##X##_queryXSwigExplicit##X(OdRxObj* p, OdRxObj* c) { G(void*, return od_queryX_default(p, c)); }
#define OD_RX_COPYFROM(X)                                                                                   \
  OD_EXPORT void CSharp_##X##_copyFrom(OdRxObj* p, OdRxObj* s) { G(void, od_copyFrom(p, s)); }             \
  OD_EXPORT void CSharp_##X##_copyFromSwigExplicit##X(OdRxObj* p, OdRxObj* s) { G(void, od_copyFrom_default(p, s)); }
// The usual set: registration, upcast, real class name, desc, isA, queryX, cast and delete.
#define OD_RX_STD(X, P) OD_RX_REG(X, P) OD_RX_UPCAST(X) OD_RX_NAME(X) OD_RX_DESC(X) OD_RX_ISA(X) OD_RX_QUERYX(X) OD_RX_CAST(X) OD_RX_DELETE(X)
