// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the list template behind every
// generated list class (the 27 entry points of OD_LIST), over a std::vector, with the bounds checks
// that the managed wrappers leave to the native side.
#pragma once
#include <algorithm>
#include <vector>
#include "rx.h"

// A list's storage. Delete frees the elements and marks the list released, so that a wrapper left
// over a released list (a borrowed one whose owner, or transaction, has gone) is told so.
template <class E> struct Store : std::vector<E> {
  using std::vector<E>::vector;
  bool released = false;
};
typedef Store<int32_t> OdIntVec;

// How an element crosses: Param in, Ret out; Item/Copy are what getitem/getitemcopy return.
template <class T> struct ByValue {
  typedef T Elem; typedef T Param; typedef T Ret;
  static bool null(Param) { return false; }
  static Elem in(Param p) { return p; }
  static Ret item(Elem& e) { return e; }
  static Ret copy(Elem& e) { return e; }
};
struct ByBool {  // a BOOL crosses as a 4-byte int, and is kept as 0 or 1
  typedef uint8_t Elem; typedef int32_t Param; typedef int32_t Ret;
  static bool null(Param) { return false; }
  static Elem in(Param p) { return p != 0; }
  static Ret item(Elem& e) { return e; }
  static Ret copy(Elem& e) { return e; }
};
struct ByString {
  typedef std::u16string Elem; typedef const char16_t* Param; typedef char16_t* Ret;
  static bool null(Param p) { return p == nullptr; }
  static Elem in(Param p) { return std::u16string(p); }
  static Ret item(Elem& e) { return od_ret_string(e); }
  static Ret copy(Elem& e) { return od_ret_string(e); }
};
// Object elements: getitem points into the array; getitemcopy is a fresh copy where OwnedCopy is
// set (handles, Rx values), and points into the array otherwise (int lists).
template <class T, bool OwnedCopy> struct ByPointer {
  typedef T Elem; typedef T* Param; typedef T* Ret;
  static bool null(Param p) { return p == nullptr; }
  static Elem in(Param p) { return *p; }
  static Ret item(Elem& e) { return &e; }
  static Ret copy(Elem& e) { return OwnedCopy ? new T(e) : &e; }
};

// Shared runtime objects: the list holds a reference to each; they compare by identity, and a
// result that the wrapper owns carries a reference of its own.
struct OdRef {
  OdRxObj* p = nullptr;
  OdRef() {}
  OdRef(OdRxObj* q) : p(od_addref(q)) {}
  OdRef(const OdRef& o) : p(od_addref(o.p)) {}
  OdRef& operator=(const OdRef& o) { OdRxObj* q = od_addref(o.p); od_release(p); p = q; return *this; }
  ~OdRef() { od_release(p); }
  bool operator==(const OdRef& o) const { return p == o.p; }
};
template <bool Owned> struct ByRef {
  typedef OdRef Elem; typedef OdRxObj* Param; typedef OdRxObj* Ret;
  static bool null(Param) { return false; }
  static Elem in(Param p) { return OdRef(p); }
  static Ret item(Elem& e) { return Owned ? od_addref(e.p) : e.p; }
  static Ret copy(Elem& e) { return Owned ? od_addref(e.p) : e.p; }
};

template <class Tr> struct List {
  typedef typename Tr::Elem E;
  typedef typename Tr::Param P;
  typedef typename Tr::Ret R;
  typedef Store<E> V;

  static bool self(V* v) {
    if (!v) od_raise(OdEx::ArgumentNull, "Attempt to use a disposed or null array", "self");
    else if (v->released) od_raise(OdEx::InvalidOperation, "The native array has been released");
    return v && !v->released;
  }
  static void release(V* v) {
    if (!v) return;
    std::vector<E>().swap(*v);
    v->released = true;
  }
  static bool arg(P x) {
    if (Tr::null(x)) od_raise(OdEx::ArgumentNull, "Value cannot be null", "value");
    return !Tr::null(x);
  }
  static bool values(V* v) {
    if (!v) od_raise(OdEx::ArgumentNull, "Value cannot be null", "values");
    return v && self(v);
  }
  static bool index(V* v, int i, bool end) {
    if (i < 0 || (size_t)i > v->size() || (!end && (size_t)i == v->size())) {
      od_raise(OdEx::ArgumentOutOfRange, "Index out of range", "index");
      return false;
    }
    return true;
  }
  static bool range(V* v, int i, int c) {
    if (i < 0) od_raise(OdEx::ArgumentOutOfRange, "Index out of range", "index");
    else if (c < 0) od_raise(OdEx::ArgumentOutOfRange, "Count out of range", "count");
    else if ((size_t)i + (size_t)c > v->size()) od_raise(OdEx::Argument, "invalid range", "");
    else return true;
    return false;
  }
  static int find(V* v, P x, bool last) {
    if (!self(v) || !arg(x)) return -1;
    E e = Tr::in(x);
    int n = (int)v->size();
    for (int k = 0; k < n; k++) {
      int i = last ? n - 1 - k : k;
      if ((*v)[i] == e) return i;
    }
    return -1;
  }

  static void* create() { return new V(); }
  static void* copyOf(V* o) { return values(o) ? new V(*o) : nullptr; }
  static void* withCapacity(int c) {
    if (c < 0) { od_raise(OdEx::ArgumentOutOfRange, "Capacity must be non-negative", "capacity"); return nullptr; }
    V* v = new V();
    v->reserve((size_t)c);
    return v;
  }
  static uint32_t size(V* v) { return self(v) ? (uint32_t)v->size() : 0; }
  static uint32_t capacity(V* v) { return self(v) ? (uint32_t)v->capacity() : 0; }
  static void reserve(V* v, uint32_t n) { if (self(v)) v->reserve(n); }
  static void resize(V* v, uint32_t n) { if (self(v)) v->resize(n); }
  static void clear(V* v) { if (self(v)) v->clear(); }
  static void add(V* v, P x) { if (self(v) && arg(x)) v->push_back(Tr::in(x)); }
  static R getitem(V* v, int i, bool copy) {
    if (!self(v) || !index(v, i, false)) return R();
    return copy ? Tr::copy((*v)[i]) : Tr::item((*v)[i]);
  }
  static void setitem(V* v, int i, P x) {
    if (self(v) && index(v, i, false) && arg(x)) (*v)[i] = Tr::in(x);
  }
  static void addRange(V* v, V* o) {
    if (!self(v) || !values(o)) return;
    V c(*o);
    v->insert(v->end(), c.begin(), c.end());
  }
  static void* getRange(V* v, int i, int c) {
    if (!self(v) || !range(v, i, c)) return nullptr;
    return new V(v->begin() + i, v->begin() + i + c);
  }
  static void insert(V* v, int i, P x) {
    if (self(v) && index(v, i, true) && arg(x)) v->insert(v->begin() + i, Tr::in(x));
  }
  static void insertRange(V* v, int i, V* o) {
    if (!self(v) || !index(v, i, true) || !values(o)) return;
    V c(*o);
    v->insert(v->begin() + i, c.begin(), c.end());
  }
  static void removeAt(V* v, int i) {
    if (self(v) && index(v, i, false)) v->erase(v->begin() + i);
  }
  static void removeRange(V* v, int i, int c) {
    if (self(v) && range(v, i, c)) v->erase(v->begin() + i, v->begin() + i + c);
  }
  static void* repeat(P x, int c) {
    if (!arg(x)) return nullptr;
    if (c < 0) { od_raise(OdEx::ArgumentOutOfRange, "Count out of range", "count"); return nullptr; }
    return new V((size_t)c, Tr::in(x));
  }
  static void reverse(V* v) { if (self(v)) std::reverse(v->begin(), v->end()); }
  static void reverseRange(V* v, int i, int c) {
    if (self(v) && range(v, i, c)) std::reverse(v->begin() + i, v->begin() + i + c);
  }
  static void setRange(V* v, int i, V* o) {
    if (!self(v) || !values(o)) return;
    if (i < 0 || (size_t)i + o->size() > v->size()) {
      od_raise(OdEx::ArgumentOutOfRange, "Index out of range", "index");
      return;
    }
    V c(*o);
    std::copy(c.begin(), c.end(), v->begin() + i);
  }
  static int32_t contains(V* v, P x) { return find(v, x, false) >= 0; }
  static int32_t remove(V* v, P x) {
    int i = find(v, x, false);
    if (i < 0) return 0;
    v->erase(v->begin() + i);
    return 1;
  }
};

// The lists whose wrapper has no AddRange, InsertRange or Reverse take OD_LIST_23.
#define OD_LIST(X, TR)                                                                                           \
  OD_LIST_23(X, TR)                                                                                              \
  OD_EXPORT void CSharp_##X##_AddRange(V_##X* v, V_##X* o) { G(void, L_##X::addRange(v, o)); }          \
  OD_EXPORT void CSharp_##X##_InsertRange(V_##X* v, int i, V_##X* o) { G(void, L_##X::insertRange(v, i, o)); } \
  OD_EXPORT void CSharp_##X##_Reverse__SWIG_0(V_##X* v) { G(void, L_##X::reverse(v)); }                  \
  OD_EXPORT void CSharp_##X##_Reverse__SWIG_1(V_##X* v, int i, int c) { G(void, L_##X::reverseRange(v, i, c)); }
#define OD_LIST_23(X, TR)                                                                                        \
  typedef List<TR> L_##X;                                                                                        \
  typedef L_##X::V V_##X;                                                                                        \
  typedef L_##X::P P_##X;                                                                                        \
  typedef L_##X::R R_##X;                                                                                        \
  OD_EXPORT void* CSharp_new_##X##__SWIG_0() { G(void*, return L_##X::create()); }                                \
  OD_EXPORT void* CSharp_new_##X##__SWIG_1(V_##X* o) { G(void*, return L_##X::copyOf(o)); }                       \
  OD_EXPORT void* CSharp_new_##X##__SWIG_2(int c) { G(void*, return L_##X::withCapacity(c)); }                    \
  OD_EXPORT void CSharp_delete_##X(V_##X* v) { L_##X::release(v); }                                                       \
  OD_EXPORT uint32_t CSharp_##X##_size(V_##X* v) { G(uint32_t, return L_##X::size(v)); }                          \
  OD_EXPORT uint32_t CSharp_##X##_capacity(V_##X* v) { G(uint32_t, return L_##X::capacity(v)); }                  \
  OD_EXPORT void CSharp_##X##_reserve(V_##X* v, uint32_t n) { G(void, L_##X::reserve(v, n)); }           \
  OD_EXPORT void CSharp_##X##_resize(V_##X* v, uint32_t n) { G(void, L_##X::resize(v, n)); }             \
  OD_EXPORT void CSharp_##X##_Clear(V_##X* v) { G(void, L_##X::clear(v)); }                              \
  OD_EXPORT void CSharp_##X##_Add(V_##X* v, P_##X x) { G(void, L_##X::add(v, x)); }                      \
  OD_EXPORT R_##X CSharp_##X##_getitemcopy(V_##X* v, int i) { G(R_##X, return L_##X::getitem(v, i, true)); }      \
  OD_EXPORT R_##X CSharp_##X##_getitem(V_##X* v, int i) { G(R_##X, return L_##X::getitem(v, i, false)); }         \
  OD_EXPORT void CSharp_##X##_setitem(V_##X* v, int i, P_##X x) { G(void, L_##X::setitem(v, i, x)); }    \
  OD_EXPORT void* CSharp_##X##_GetRange(V_##X* v, int i, int c) { G(void*, return L_##X::getRange(v, i, c)); }     \
  OD_EXPORT void CSharp_##X##_Insert(V_##X* v, int i, P_##X x) { G(void, L_##X::insert(v, i, x)); }      \
  OD_EXPORT void CSharp_##X##_RemoveAt(V_##X* v, int i) { G(void, L_##X::removeAt(v, i)); }             \
  OD_EXPORT void CSharp_##X##_RemoveRange(V_##X* v, int i, int c) { G(void, L_##X::removeRange(v, i, c)); } \
  OD_EXPORT void* CSharp_##X##_Repeat(P_##X x, int c) { G(void*, return L_##X::repeat(x, c)); }                   \
  OD_EXPORT void CSharp_##X##_SetRange(V_##X* v, int i, V_##X* o) { G(void, L_##X::setRange(v, i, o)); } \
  OD_EXPORT int32_t CSharp_##X##_Contains(V_##X* v, P_##X x) { G(int32_t, return L_##X::contains(v, x)); }        \
  OD_EXPORT int CSharp_##X##_IndexOf(V_##X* v, P_##X x) { G(int, return L_##X::find(v, x, false)); }              \
  OD_EXPORT int CSharp_##X##_LastIndexOf(V_##X* v, P_##X x) { G(int, return L_##X::find(v, x, true)); }          \
  OD_EXPORT int32_t CSharp_##X##_Remove(V_##X* v, P_##X x) { G(int32_t, return L_##X::remove(v, x)); }

