// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the native objects behind the
// `_Internal` override classes, which a native host hands out (a command context with its user and
// function I/O, an overrule, a library info, a culling volume, a material item) and which keep what
// is set; culling is renderer work, so the culling volume answers plainly. The host exports at the
// end (one a class) play the host's part for tests.
#include "rx.h"
#include "ge.h"
#include "db.h"

template <class T> static T* od_obj(OdRxObj* p) {
  auto o = dynamic_cast<T*>(p);
  if (!o) od_raise(OdEx::NullReference, "Attempt to use a disposed or null object");
  return o;
}
// Replaces a held reference with another.
static void od_hold(OdRxObj*& slot, OdRxObj* o) {
  od_addref(o);
  od_release(slot);
  slot = o;
}

// OdEdUserIO: keeps a transcript of what putString wrote, a line each.
struct OdEdUserIOObj : OdRxObj {
  std::u16string transcript;
  OdEdUserIOObj() : OdRxObj("OdEdUserIO") {}
};
OD_RX_REG(OdEdUserIO, OdRxObject)
OD_RX_UPCAST(OdEdUserIO) OD_RX_DELETE(OdEdUserIO)
OD_EXPORT void CSharp_OdEdUserIO_putString(OdRxObj* p, const char16_t* s) {
  G(void, if (auto io = od_obj<OdEdUserIOObj>(p)) io->transcript += od_str(s) + u"\n");
}

// OdEdFunctionIO: holds its parameter and result.
struct OdEdFunctionIOObj : OdRxObj {
  OdRxObj* param = nullptr;
  OdRxObj* result = nullptr;
  OdEdFunctionIOObj() : OdRxObj("OdEdFunctionIO") {}
  ~OdEdFunctionIOObj() { od_release(param); od_release(result); }
};
OD_RX_REG(OdEdFunctionIO, OdRxObject)
OD_RX_UPCAST(OdEdFunctionIO) OD_RX_DELETE(OdEdFunctionIO)
OD_EXPORT void CSharp_OdEdFunctionIO_setParam(OdRxObj* p, OdRxObj* o) { G(void, if (auto f = od_obj<OdEdFunctionIOObj>(p)) od_hold(f->param, o)); }
OD_EXPORT void* CSharp_OdEdFunctionIO_param(OdRxObj* p) { G(void*, auto f = od_obj<OdEdFunctionIOObj>(p); return f ? f->param : nullptr); }
OD_EXPORT void CSharp_OdEdFunctionIO_setResult(OdRxObj* p, OdRxObj* o) { G(void, if (auto f = od_obj<OdEdFunctionIOObj>(p)) od_hold(f->result, o)); }
OD_EXPORT void* CSharp_OdEdFunctionIO_result(OdRxObj* p) { G(void*, auto f = od_obj<OdEdFunctionIOObj>(p); return f ? f->result : nullptr); }

// OdEdCommandContext: owns its user and function I/O, holds the database it was given and the data
// set by name (setting null removes it).
struct OdEdCommandContextObj : OdRxObj {
  OdEdUserIOObj* userIO = new OdEdUserIOObj();
  OdEdFunctionIOObj* funcIO = new OdEdFunctionIOObj();
  OdRxObj* database = nullptr;
  std::map<std::u16string, OdRxObj*> data;
  OdEdCommandContextObj() : OdRxObj("OdEdCommandContext") {}
  ~OdEdCommandContextObj() {
    od_release(userIO);
    od_release(funcIO);
    od_release(database);
    for (auto& d : data) od_release(d.second);
  }
};
OD_RX_REG(OdEdCommandContext, OdRxObject)
OD_RX_UPCAST(OdEdCommandContext) OD_RX_DELETE(OdEdCommandContext)
OD_EXPORT void* CSharp_OdEdCommandContext_userIO(OdRxObj* p) { G(void*, auto c = od_obj<OdEdCommandContextObj>(p); return c ? c->userIO : nullptr); }
OD_EXPORT void* CSharp_OdEdCommandContext_funcIO(OdRxObj* p) { G(void*, auto c = od_obj<OdEdCommandContextObj>(p); return c ? c->funcIO : nullptr); }
OD_EXPORT void* CSharp_OdEdCommandContext_baseDatabase(OdRxObj* p) { G(void*, auto c = od_obj<OdEdCommandContextObj>(p); return c ? c->database : nullptr); }
OD_EXPORT void CSharp_OdEdCommandContext_setArbitraryData(OdRxObj* p, const char16_t* name, OdRxObj* o) {
  G(void, auto c = od_obj<OdEdCommandContextObj>(p); if (!c) return;
          if (!name) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "szPathName"); return; }
          OdRxObj*& slot = c->data[name];
          od_hold(slot, o);
          if (!o) c->data.erase(name));
}
OD_EXPORT void* CSharp_OdEdCommandContext_arbitraryData(OdRxObj* p, const char16_t* name) {
  G(void*, auto c = od_obj<OdEdCommandContextObj>(p); if (!c) return nullptr;
           auto it = c->data.find(od_str(name));
           return it == c->data.end() ? nullptr : it->second);
}

// OdRxOverrule: applicable to the objects of the class it was made for and of the classes derived
// from it.
struct OdRxOverruleObj : OdRxObj {
  std::string target;
  explicit OdRxOverruleObj(std::string t) : OdRxObj("OdRxOverrule"), target(std::move(t)) {}
};
OD_RX_REG(OdRxOverrule, OdRxObject)
OD_RX_UPCAST(OdRxOverrule) OD_RX_DELETE(OdRxOverrule)
OD_EXPORT int CSharp_OdRxOverrule_isApplicable(OdRxObj* p, OdRxObj* subject) {
  G(int, auto o = od_obj<OdRxOverruleObj>(p); if (!o) return 0;
         if (!subject) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "pOverruledSubject"); return 0; }
         return od_derives(subject->cls, o->target));
}

// OdDbLibraryInfo: the names and version the host gave.
struct OdDbLibraryInfoObj {
  std::u16string libName, libVersion, companyName, copyright, buildComments;
};
OD_EXPORT void CSharp_delete_OdDbLibraryInfo(OdDbLibraryInfoObj* p) { delete p; }
#define OD_LIBRARY_INFO(Getter, field)                                                                   \
  OD_EXPORT char16_t* CSharp_OdDbLibraryInfo_##Getter(OdDbLibraryInfoObj* p) {                           \
    G(char16_t*, return od_self(p) ? od_ret_string(p->field) : nullptr);                                \
  }
OD_LIBRARY_INFO(getLibName, libName)
OD_LIBRARY_INFO(getLibVersion, libVersion)
OD_LIBRARY_INFO(getCompanyName, companyName)
OD_LIBRARY_INFO(getCopyright, copyright)
OD_LIBRARY_INFO(getBuildComments, buildComments)

// OdGsCullingVolume: keeps its projection and the transforms applied to it. Without the renderer it
// cannot cull, so it answers as a culler that must keep everything: every primitive may intersect it.
struct OdGsCullingVolumeObj : OdRxObj {
  int projection;
  OdGeMatrix3d transform;
  explicit OdGsCullingVolumeObj(int p) : OdRxObj("OdGsCullingVolume"), projection(p) {}
};
enum { kIntersectNot, kIntersectOk, kIntersectIn };
OD_RX_REG(OdGsCullingVolume, OdRxObject)
OD_RX_UPCAST(OdGsCullingVolume) OD_RX_DELETE(OdGsCullingVolume)
OD_EXPORT int CSharp_OdGsCullingVolume_projectionType(OdRxObj* p) { G(int, auto v = od_obj<OdGsCullingVolumeObj>(p); return v ? v->projection : 0); }
OD_EXPORT int CSharp_OdGsCullingVolume_intersectWithOpt(OdRxObj* p, void*) { G(int, return od_obj<OdGsCullingVolumeObj>(p) != nullptr); }
OD_EXPORT int CSharp_OdGsCullingVolume_intersectWith(OdRxObj* p, void*) { G(int, return od_obj<OdGsCullingVolumeObj>(p) ? kIntersectOk : kIntersectNot); }
OD_EXPORT void CSharp_OdGsCullingVolume_transformBy(OdRxObj* p, OdGeMatrix3d* m) {
  G(void, auto v = od_obj<OdGsCullingVolumeObj>(p); if (!v) return;
          if (!m) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "xfm"); return; }
          OdGeMatrix3d r;
          for (int i = 0; i < 4; i++)
            for (int j = 0; j < 4; j++) {
              r.entry[i][j] = 0;
              for (int k = 0; k < 4; k++) r.entry[i][j] += m->entry[i][k] * v->transform.entry[k][j];
            }
          v->transform = r);
}

// OdGiMaterialItem: owns its diffuse texture entry, holds the data cached for it and knows the id of
// its material.
struct OdGiMaterialTextureEntryObj : OdRxObj {
  OdGiMaterialTextureEntryObj() : OdRxObj("OdGiMaterialTextureEntry") {}
};
struct OdGiMaterialItemObj : OdRxObj {
  OdRxObj* diffuse = nullptr;
  OdRxObj* cached = nullptr;
  OdDbStub* materialId;
  explicit OdGiMaterialItemObj(OdDbStub* id) : OdRxObj("OdGiMaterialItem"), materialId(id) {}
  ~OdGiMaterialItemObj() { od_release(diffuse); od_release(cached); }
};
OD_RX_REG(OdGiMaterialTextureEntry, OdRxObject)
OD_RX_UPCAST(OdGiMaterialTextureEntry) OD_RX_DELETE(OdGiMaterialTextureEntry)
OD_RX_REG(OdGiMaterialItem, OdRxObject)
OD_RX_UPCAST(OdGiMaterialItem) OD_RX_DELETE(OdGiMaterialItem)
OD_EXPORT void* CSharp_OdGiMaterialItem_diffuseTexture__SWIG_0(OdRxObj* p) { G(void*, auto m = od_obj<OdGiMaterialItemObj>(p); return m ? m->diffuse : nullptr); }
OD_EXPORT void* CSharp_OdGiMaterialItem_createDiffuseTexture(OdRxObj* p) {
  G(void*, auto m = od_obj<OdGiMaterialItemObj>(p); if (!m) return nullptr;
           od_release(m->diffuse);
           return m->diffuse = new OdGiMaterialTextureEntryObj());
}
OD_EXPORT void CSharp_OdGiMaterialItem_removeDiffuseTexture(OdRxObj* p) { G(void, if (auto m = od_obj<OdGiMaterialItemObj>(p)) od_hold(m->diffuse, nullptr)); }
OD_EXPORT int CSharp_OdGiMaterialItem_haveDiffuseTexture(OdRxObj* p) { G(int, auto m = od_obj<OdGiMaterialItemObj>(p); return m && m->diffuse); }
OD_EXPORT void* CSharp_OdGiMaterialItem_cachedData(OdRxObj* p) { G(void*, auto m = od_obj<OdGiMaterialItemObj>(p); return m ? m->cached : nullptr); }
OD_EXPORT void CSharp_OdGiMaterialItem_setCachedData(OdRxObj* p, OdRxObj* d) { G(void, if (auto m = od_obj<OdGiMaterialItemObj>(p)) od_hold(m->cached, d)); }
OD_EXPORT void* CSharp_OdGiMaterialItem_materialId(OdRxObj* p) { G(void*, auto m = od_obj<OdGiMaterialItemObj>(p); return m ? m->materialId : nullptr); }
OD_EXPORT int CSharp_OdGiMaterialItem_isMaterialIdValid(OdRxObj* p, OdDbStub* id) {
  G(int, auto m = od_obj<OdGiMaterialItemObj>(p); return m && id && id == m->materialId);
}

// The host (the editor running a command, the graphics system, the renderer) is a program this
// library does not hold; these exports play its part for tests.
OD_EXPORT void* OdHost_newCommandContext(OdRxObj* database) {
  auto c = new OdEdCommandContextObj();
  c->database = od_addref(database);
  return c;
}
OD_EXPORT char16_t* OdHost_userIOTranscript(OdRxObj* io) {
  G(char16_t*, auto u = od_obj<OdEdUserIOObj>(io); return u ? od_ret_string(u->transcript) : nullptr);
}
OD_EXPORT void* OdHost_newOverrule(OdRxClassObj* target) { return target ? new OdRxOverruleObj(target->name) : nullptr; }
OD_EXPORT void* OdHost_newLibraryInfo(const char16_t* name, const char16_t* version, const char16_t* company,
                                     const char16_t* copyright, const char16_t* comments) {
  return new OdDbLibraryInfoObj{od_str(name), od_str(version), od_str(company), od_str(copyright), od_str(comments)};
}
OD_EXPORT void* OdHost_newCullingVolume(int projectionType) { return new OdGsCullingVolumeObj(projectionType); }
OD_EXPORT void* OdHost_newMaterialItem(OdDbStub* materialId) { return new OdGiMaterialItemObj(materialId); }
