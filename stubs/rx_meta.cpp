// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the metadata of the runtime classes
// and the list of values (OdArray_OdRxValue_OdObjectsAllocator).
// Attributes (OdRxAttribute, with its director, and its subclasses) keep the values they were made
// with; members (OdRxMember, OdRxCategory, OdRxEnumTag, OdRxMethod, OdRxPropertyBase) keep their
// name, owner, attributes (OdRxAttributeCollection), enum value and category children; value types
// (OdRxValueType) are static, one a kind of value; OdRxMemberCollectionBuilder attaches members to
// a class. Resource ids are not resolved (no resources are held): a localized name is the name that
// the member or class was given. Invoking a method and reading a property are engine work.
#include "list.h"
#include "rx_value.h"

enum { eOk = 0, eNotImplementedYet = 1, eKeyNotFound = 3 };  // in step with OdResult

// The entry points of a class that has no desc, isA or queryX of its own.
#define OD_RX_BASE(X, P) OD_RX_REG(X, P) OD_RX_UPCAST(X) OD_RX_NAME(X) OD_RX_CAST(X) OD_RX_DELETE(X)

// ---- Attributes
struct OdRxAttrObj : OdRxData<OdRxAttrObj> {
  std::u16string text;  // name, type, description, path, properties or type names
  uint32_t id = 0, sourceHint = 0;
  int32_t unitType = 0;
  OdRxVal value;
  using OdRxData::OdRxData;
};

template <class T> static T* od_as(OdRxObj* o, const char* what) {
  auto p = dynamic_cast<T*>(o);
  if (!p) od_raise(OdEx::NullReference, (std::string("Attempt to use a disposed or null ") + what).c_str());
  return p;
}
static OdRxAttrObj* od_attr(OdRxObj* o) { return od_as<OdRxAttrObj>(o, "attribute"); }
static OdRxAttrObj* od_new_attr(const char* cls, const char16_t* text = nullptr, uint32_t id = 0, uint32_t sourceHint = 0) {
  auto a = new OdRxAttrObj(cls);
  a->text = od_str(text);
  a->id = id;
  a->sourceHint = sourceHint;
  return a;
}
static char16_t* od_attr_text(OdRxObj* o) { auto a = od_attr(o); return a ? od_ret_string(a->text) : nullptr; }

OD_RX_STD(OdRxAttribute, OdRxObject)
OD_RX_EXPLICIT(OdRxAttribute)
OD_EXPORT void* CSharp_OdRxAttribute_createObject() { G(void*, return od_new_attr("OdRxAttribute")); }
OD_EXPORT void* CSharp_new_OdRxAttribute(void*) { G(void*, return od_new_attr("OdRxAttribute")); }
OD_EXPORT void CSharp_OdRxAttribute_director_connect(OdRxObj* p, void* c0, void* c1, void* c2) {
  G(void, od_connect(p, {"queryX", "isA", "copyFrom"}, {c0, c1, c2}));
}

// Attributes with one text, read back under the getter's name.
#define OD_RX_TEXT_ATTR(X, getter)                                                                       \
  OD_RX_STD(X, OdRxAttribute)                                                                            \
  OD_EXPORT void* CSharp_##X##_createObject__SWIG_0() { G(void*, return od_new_attr(#X)); }             \
  OD_EXPORT void* CSharp_##X##_createObject__SWIG_1(const char16_t* t) { G(void*, return od_new_attr(#X, t)); } \
  OD_EXPORT char16_t* CSharp_##X##_##getter(OdRxObj* p) { G(char16_t*, return od_attr_text(p)); }
OD_RX_TEXT_ATTR(OdRxCOMAttribute, name)
OD_RX_TEXT_ATTR(OdRxCumulativeAttribute, type)
OD_RX_TEXT_ATTR(OdRxAffinityAttribute, name)
OD_RX_TEXT_ATTR(OdRxRefersToAttribute, path)
OD_RX_TEXT_ATTR(OdRxTypePromotionAttribute, properties)
OD_RX_TEXT_ATTR(OdRxUnionTypeAttribute, typenames)

// Marker attributes: a class and no values.
#define OD_RX_MARKER_ATTR(X) \
  OD_RX_STD(X, OdRxAttribute) OD_EXPORT void* CSharp_##X##_createObject() { G(void*, return od_new_attr(#X)); }
OD_RX_MARKER_ATTR(OdRxFilePathAttribute)
OD_RX_MARKER_ATTR(OdRxFlagsAttribute)
OD_RX_MARKER_ATTR(OdRxLMVAttribute)
OD_RX_MARKER_ATTR(OdRxUiCascadingContextMenuAttribute)
OD_RX_MARKER_ATTR(OdRxUseDialogForReferredCollectionAttribute)
OD_RX_BASE(OdRxGenerateDynamicPropertiesAttribute, OdRxAttribute)
OD_EXPORT void* CSharp_OdRxGenerateDynamicPropertiesAttribute_createObject() { G(void*, return od_new_attr("OdRxGenerateDynamicPropertiesAttribute")); }

OD_RX_STD(OdRxDefaultValueAttribute, OdRxAttribute)
OD_EXPORT void* CSharp_OdRxDefaultValueAttribute_createObject__SWIG_0() { G(void*, return od_new_attr("OdRxDefaultValueAttribute")); }
OD_EXPORT void* CSharp_OdRxDefaultValueAttribute_createObject__SWIG_1(OdRxVal* v) {
  G(void*, auto a = od_new_attr("OdRxDefaultValueAttribute"); if (v) a->value = *v; return a);
}
OD_EXPORT void* CSharp_OdRxDefaultValueAttribute_value(OdRxObj* p) { G(void*, auto a = od_attr(p); return a ? &a->value : nullptr); }

OD_RX_STD(OdRxUnitTypeAttribute, OdRxAttribute)
OD_EXPORT void* CSharp_OdRxUnitTypeAttribute_createObject__SWIG_0() { G(void*, return od_new_attr("OdRxUnitTypeAttribute")); }
OD_EXPORT void* CSharp_OdRxUnitTypeAttribute_createObject__SWIG_1(int32_t unitType) {
  G(void*, auto a = od_new_attr("OdRxUnitTypeAttribute"); a->unitType = unitType; return a);
}
OD_EXPORT int32_t CSharp_OdRxUnitTypeAttribute_unitType(OdRxObj* p) { G(int32_t, auto a = od_attr(p); return a ? a->unitType : 0); }

// The description, its resource id and source hint (both 0 where not given).
OD_RX_STD(OdRxDescriptionAttribute, OdRxAttribute)
OD_EXPORT void* CSharp_OdRxDescriptionAttribute_createObject__SWIG_0() { G(void*, return od_new_attr("OdRxDescriptionAttribute")); }
OD_EXPORT void* CSharp_OdRxDescriptionAttribute_createObject__SWIG_1(const char16_t* d, uint32_t id, uint32_t hint) {
  G(void*, return od_new_attr("OdRxDescriptionAttribute", d, id, hint));
}
OD_EXPORT void* CSharp_OdRxDescriptionAttribute_createObject__SWIG_2(const char16_t* d, uint32_t id) { G(void*, return od_new_attr("OdRxDescriptionAttribute", d, id)); }
OD_EXPORT void* CSharp_OdRxDescriptionAttribute_createObject__SWIG_3(const char16_t* d) { G(void*, return od_new_attr("OdRxDescriptionAttribute", d)); }
OD_EXPORT uint32_t CSharp_OdRxDescriptionAttribute_id(OdRxObj* p) { G(uint32_t, auto a = od_attr(p); return a ? a->id : 0); }
OD_EXPORT uint32_t CSharp_OdRxDescriptionAttribute_sourceHint(OdRxObj* p) { G(uint32_t, auto a = od_attr(p); return a ? a->sourceHint : 0); }

// A localized name: its resource id and source hint (0 where not given).
#define OD_RX_LOCALIZED_ATTR(X, P)                                                                        \
  OD_RX_STD(X, P)                                                                                          \
  OD_EXPORT void* CSharp_##X##_createObject__SWIG_0() { G(void*, return od_new_attr(#X)); }               \
  OD_EXPORT void* CSharp_##X##_createObject__SWIG_1(uint32_t id, uint32_t hint) { G(void*, return od_new_attr(#X, nullptr, id, hint)); } \
  OD_EXPORT void* CSharp_##X##_createObject__SWIG_2(uint32_t id) { G(void*, return od_new_attr(#X, nullptr, id)); }
OD_RX_LOCALIZED_ATTR(OdRxLocalizedNameAttribute, OdRxAttribute)
OD_RX_LOCALIZED_ATTR(OdRxAlternateLocalizedNameAttribute, OdRxLocalizedNameAttribute)
OD_EXPORT uint32_t CSharp_OdRxLocalizedNameAttribute_id(OdRxObj* p) { G(uint32_t, auto a = od_attr(p); return a ? a->id : 0); }
OD_EXPORT uint32_t CSharp_OdRxLocalizedNameAttribute_sourceHint(OdRxObj* p) { G(uint32_t, auto a = od_attr(p); return a ? a->sourceHint : 0); }

// ---- Members
typedef std::vector<OdRef> OdRxAttrColl;  // the attributes attached to a member, held

struct OdRxMemberObj : OdRxData<OdRxMemberObj> {
  std::u16string name;
  OdRef owner;
  OdRxAttrColl attributes;
  OdRxVal value;                  // an enum tag's value
  std::vector<OdRef> children;    // a category's child categories
  bool readOnly = false;          // a property's
  using OdRxData::OdRxData;
};
static OdRxMemberObj* od_member(OdRxObj* o) { return od_as<OdRxMemberObj>(o, "member"); }
static OdRxMemberObj* od_new_member(const char* cls, const char16_t* name = nullptr, OdRxObj* owner = nullptr) {
  auto m = new OdRxMemberObj(cls);
  m->name = od_str(name);
  m->owner = OdRef(owner);
  return m;
}

// The attribute of class cls (or derived from it) attached to o, if o is a member and has one.
static OdRxAttrObj* od_attached(OdRxObj* o, const char* cls) {
  if (auto m = dynamic_cast<OdRxMemberObj*>(o))
    for (auto& a : m->attributes)
      if (od_derives(a.p->cls, cls)) return dynamic_cast<OdRxAttrObj*>(a.p);
  return nullptr;
}
// The name of a member or class; resource ids are not resolved, so this is its localized name.
static std::u16string od_local_name(OdRxObj* o) {
  if (auto m = dynamic_cast<OdRxMemberObj*>(o)) return m->name;
  if (auto c = dynamic_cast<OdRxClassObj*>(o)) return std::u16string(c->name.begin(), c->name.end());
  return u"";
}

OD_EXPORT char16_t* CSharp_OdRxDescriptionAttribute_getDescription(OdRxObj* o) {
  G(char16_t*, if (!od_self(o)) return nullptr; auto a = od_attached(o, "OdRxDescriptionAttribute"); return od_ret_string(a ? a->text : u""));
}
OD_EXPORT char16_t* CSharp_OdRxLocalizedNameAttribute_getLocalizedName(OdRxObj* o) {
  G(char16_t*, return od_self(o) ? od_ret_string(od_local_name(o)) : nullptr);
}

OD_RX_REG(OdRxMember, OdRxObject)
OD_RX_UPCAST(OdRxMember) OD_RX_NAME(OdRxMember) OD_RX_DESC(OdRxMember) OD_RX_ISA(OdRxMember) OD_RX_QUERYX(OdRxMember) OD_RX_CAST(OdRxMember)
OD_EXPORT void CSharp_deletePD_OdRxMember(OdRxObj* p) { od_release(p); }
OD_EXPORT void* CSharp_OdRxMember_createObject() { G(void*, return od_new_member("OdRxMember")); }
OD_EXPORT char16_t* CSharp_OdRxMember_name(OdRxObj* p) { G(char16_t*, auto m = od_member(p); return m ? od_ret_string(m->name) : nullptr); }
OD_EXPORT char16_t* CSharp_OdRxMember_localName(OdRxObj* p) { G(char16_t*, auto m = od_member(p); return m ? od_ret_string(od_local_name(m)) : nullptr); }
OD_EXPORT void* CSharp_OdRxMember_owner(OdRxObj* p) { G(void*, auto m = od_member(p); return m ? m->owner.p : nullptr); }
OD_EXPORT void* CSharp_OdRxMember_attributes__SWIG_0(OdRxObj* p) { G(void*, auto m = od_member(p); return m ? &m->attributes : nullptr); }

// The static type of each kind of value; a member has one where it holds a value (an enum tag).
OD_RX_REG(OdRxValueType, OdRxObject)
OD_RX_UPCAST(OdRxValueType)
OD_RX_DELETE(OdRxValueType)
OD_EXPORT void* CSharp_OdRxMember_type(OdRxObj* p) {
  static OdRxObj* types[OdRxVal::String + 1];
  G(void*, auto m = od_member(p); if (!m || m->cls != "OdRxEnumTag") return nullptr;
    OdRxObj*& t = types[m->value.kind];
    if (!t) { t = new OdRxObj("OdRxValueType"); t->isStatic = true; }
    return t);
}

// Takes m out of its owner category's children; m keeps its references.
static void od_detach(OdRxMemberObj* m) {
  OdRef keep(m);  // the parent's reference may be the last one
  if (auto parent = dynamic_cast<OdRxMemberObj*>(m->owner.p)) {
    auto& c = parent->children;
    c.erase(std::remove(c.begin(), c.end(), OdRef(m)), c.end());
  }
  m->owner = OdRef();
}
OD_EXPORT void CSharp_OdRxMember_deleteMember(OdRxObj* p) { G(void, if (auto m = od_member(p)) od_detach(m)); }

// OdRxAttributeCollection: a member's attributes.
static bool od_coll(OdRxAttrColl* c) {
  if (!c) od_raise(OdEx::NullReference, "Attempt to use a disposed or null attribute collection");
  return c != nullptr;
}
OD_EXPORT int32_t CSharp_OdRxAttributeCollection_count(OdRxAttrColl* c) { G(int32_t, return od_coll(c) ? (int32_t)c->size() : 0); }
OD_EXPORT void* CSharp_OdRxAttributeCollection_getAt(OdRxAttrColl* c, int32_t i) {
  G(void*, if (!od_coll(c)) return nullptr;
    if (i < 0 || (size_t)i >= c->size()) { od_raise(OdEx::ArgumentOutOfRange, "Index out of range", "index"); return nullptr; }
    return (*c)[i].p);
}
OD_EXPORT void CSharp_OdRxAttributeCollection_add(OdRxAttrColl* c, OdRxObj* a) {
  G(void, if (!od_coll(c)) return;
    if (!a) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "attribute"); return; }
    c->push_back(OdRef(a)));
}

// OdRxCategory: a tree under one static root; a category made with no owner goes under the root.
OD_RX_STD(OdRxCategory, OdRxMember)
static OdRxMemberObj* od_root_category() {
  static OdRxMemberObj* root = [] { auto r = new OdRxMemberObj("OdRxCategory"); r->isStatic = true; return r; }();
  return root;
}
OD_EXPORT void* CSharp_OdRxCategory_rootCategory() { G(void*, return od_root_category()); }
OD_EXPORT void* CSharp_OdRxCategory_createObject__SWIG_0() { G(void*, return od_new_member("OdRxCategory")); }
OD_EXPORT void* CSharp_OdRxCategory_createObject__SWIG_1(const char16_t* name, OdRxObj* owner) {
  G(void*, OdRxMemberObj* parent = owner ? od_member(owner) : od_root_category(); if (!parent) return nullptr;
    auto c = od_new_member("OdRxCategory", name, parent);
    parent->children.push_back(OdRef(c));
    return c);
}
OD_EXPORT int32_t CSharp_OdRxCategory_removeChild(OdRxObj* p, OdRxObj* child) {
  G(int32_t, auto m = od_member(p); if (!m) return eKeyNotFound;
    if (std::find(m->children.begin(), m->children.end(), OdRef(child)) == m->children.end()) return eKeyNotFound;
    od_detach(static_cast<OdRxMemberObj*>(child));
    return eOk);
}
static OdRxMemberObj* od_find(OdRxMemberObj* m, const std::u16string& name) {
  for (auto& c : m->children) {
    auto k = static_cast<OdRxMemberObj*>(c.p);
    if (k->name == name) return k;
    if (auto d = od_find(k, name)) return d;
  }
  return nullptr;
}
OD_EXPORT void* CSharp_OdRxCategory_findDescendant(OdRxObj* p, const char16_t* name) {
  G(void*, auto m = od_member(p); return m ? od_find(m, od_str(name)) : nullptr);
}

// OdRxEnumTag: a name and a value (kept as a copy), under an owner.
OD_RX_STD(OdRxEnumTag, OdRxMember)
OD_EXPORT void* CSharp_OdRxEnumTag_createObject__SWIG_0() { G(void*, return od_new_member("OdRxEnumTag")); }
OD_EXPORT void* CSharp_OdRxEnumTag_createObject__SWIG_1(const char16_t* name, OdRxVal* value, OdRxObj* owner) {
  G(void*, auto t = od_new_member("OdRxEnumTag", name, owner); if (value) t->value = *value; return t);
}
OD_EXPORT void* CSharp_OdRxEnumTag_value(OdRxObj* p) { G(void*, auto m = od_member(p); return m ? &m->value : nullptr); }
// The name of an alternate localized name attached to the tag, else none.
OD_EXPORT char16_t* CSharp_OdRxEnumTag_alternateLocalName(OdRxObj* p) {
  G(char16_t*, auto m = od_member(p); if (!m) return nullptr;
    return od_ret_string(od_attached(m, "OdRxAlternateLocalizedNameAttribute") ? od_local_name(m) : u""));
}

// OdRxMethod: invoking is engine work, not done here.
OD_RX_STD(OdRxMethod, OdRxMember)
OD_EXPORT void* CSharp_OdRxMethod_createObject() { G(void*, return od_new_member("OdRxMethod")); }
OD_EXPORT int32_t CSharp_OdRxMethod_invoke(OdRxObj* p, OdRxObj*, OdRxVal*) { G(int32_t, return od_member(p) ? eNotImplementedYet : eOk); }
OD_EXPORT int32_t CSharp_OdRxMethod_isExecutable(OdRxObj* p, OdRxObj*, OdRxVal*) { G(int32_t, return od_member(p) ? eNotImplementedYet : eOk); }

OD_RX_STD(OdRxPropertyBase, OdRxMember)
OD_EXPORT void* CSharp_OdRxPropertyBase_createObject() { G(void*, return od_new_member("OdRxPropertyBase")); }
OD_EXPORT int32_t CSharp_OdRxPropertyBase_isReadOnly(OdRxObj* p, OdRxObj*) { G(int32_t, auto m = od_member(p); return m && m->readOnly); }

// OdRxMemberCollectionBuilder: adds members to a class, which a host hands out while it builds the
// class's members.
struct OdRxMemberBuilderObj {
  OdRxClassObj* owner;
};
OD_EXPORT void* OdHost_newMemberCollectionBuilder(OdRxObj* cls) {
  G(void*, auto c = dynamic_cast<OdRxClassObj*>(cls); if (!c) { od_raise(OdEx::InvalidCast, "Not a class"); return nullptr; }
    return new OdRxMemberBuilderObj{c});
}
OD_EXPORT void CSharp_delete_OdRxMemberCollectionBuilder(OdRxMemberBuilderObj* b) { delete b; }
OD_EXPORT void* CSharp_OdRxMemberCollectionBuilder_owner(OdRxMemberBuilderObj* b) { G(void*, return od_self(b) ? b->owner : nullptr); }
// A member added with no owner gets the class as its owner.
OD_EXPORT void CSharp_OdRxMemberCollectionBuilder_add(OdRxMemberBuilderObj* b, OdRxObj* p) {
  G(void, if (!od_self(b)) return;
    if (!p) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "member"); return; }
    if (auto m = od_member(p)) if (!m->owner.p) m->owner = OdRef(b->owner));
}

// OdArray_OdRxValue_OdObjectsAllocator: values compared by kind and content; getitem points into
// the array, getitemcopy is a fresh copy.
typedef ByPointer<OdRxVal, true> ByRxValue;
OD_LIST(OdArray_OdRxValue_OdObjectsAllocator, ByRxValue)
