// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the native objects behind the
// `_Internal` override classes, which a native host hands out (a command context with its user and
// function I/O, an overrule, a library info, a default drawing context, a culling volume, a material
// item, a mapper item, a selection reactor) and which keep what is set; culling and texture mapping
// are renderer work, answered plainly. The host exports at the end (one a class) play the host's
// part for tests.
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

// OdGiMapperItem: holds its diffuse mapper entry (the mapper's projection and tiling and the transform
// given with it), the material last processed and the object transform. Which matrices texture
// mapping needs is renderer work: the stand-in maps no texture and needs none.
extern "C" int32_t CSharp_OdGiMapper_projection(void* mapper);
extern "C" int32_t CSharp_OdGiMapper_tiling(void* mapper);
struct OdGiMaterialTraitsData {};
struct OdGiMapperItemEntryObj : OdRxObj {
  int32_t projection = 0, tiling = 0;  // the default mapper where the material traits give it
  OdGeMatrix3d transform;
  bool entity = false;                 // the entity's own mapper, not the material's
  OdGiMapperItemEntryObj() : OdRxObj("OdGiMapperItemEntry") {}
};
struct OdGiMapperItemObj : OdRxObj {
  OdRxObj* diffuse = nullptr;
  OdDbStub* material = nullptr;
  OdGeMatrix3d objectTransform;
  OdGiMapperItemObj() : OdRxObj("OdGiMapperItem") {}
  ~OdGiMapperItemObj() { od_release(diffuse); }
  OdGiMapperItemEntryObj* entry() const { return static_cast<OdGiMapperItemEntryObj*>(diffuse); }
};
OD_EXPORT void* CSharp_new_OdGiMaterialTraitsData() { G(void*, return new OdGiMaterialTraitsData()); }
OD_EXPORT void CSharp_delete_OdGiMaterialTraitsData(OdGiMaterialTraitsData* p) { delete p; }
OD_RX_REG(OdGiMapperItemEntry, OdRxObject)
OD_RX_UPCAST(OdGiMapperItemEntry) OD_RX_DELETE(OdGiMapperItemEntry)
OD_RX_REG(OdGiMapperItem, OdRxObject)
OD_RX_UPCAST(OdGiMapperItem) OD_RX_DELETE(OdGiMapperItem)

static void od_setDiffuseMapper(OdRxObj* p, void* mapper, OdGiMaterialTraitsData* traits, const OdGeMatrix3d* tm) {
  auto m = od_obj<OdGiMapperItemObj>(p);
  if (!m) return;
  if (!traits) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "traitsData"); return; }
  auto e = new OdGiMapperItemEntryObj();
  if (mapper) {
    e->projection = CSharp_OdGiMapper_projection(mapper);
    e->tiling = CSharp_OdGiMapper_tiling(mapper);
    e->entity = true;
  }
  if (tm) e->transform = *tm;
  od_release(m->diffuse);
  m->diffuse = e;
}
static void od_setMapper(OdRxObj* p, OdGiMaterialTraitsData* traits, const OdGeMatrix3d* tm, OdDbStub* material) {
  od_setDiffuseMapper(p, nullptr, traits, tm);
  if (!od_failed()) static_cast<OdGiMapperItemObj*>(p)->material = material;
}
// Whether the last processing was for this material, mapper and transform (each where given).
static bool od_lastProcValid(OdRxObj* p, bool byMaterial, OdDbStub* material, void* mapper, const OdGeMatrix3d* tm) {
  auto m = od_obj<OdGiMapperItemObj>(p);
  if (!m || !m->entry()) return false;
  const OdGiMapperItemEntryObj* e = m->entry();
  if (byMaterial && material != m->material) return false;
  if (mapper && (!e->entity || CSharp_OdGiMapper_projection(mapper) != e->projection || CSharp_OdGiMapper_tiling(mapper) != e->tiling)) return false;
  return !tm || *tm == e->transform;
}
OD_EXPORT void CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_0(OdRxObj* p, OdGiMaterialTraitsData* t) { G(void, od_setDiffuseMapper(p, nullptr, t, nullptr)); }
OD_EXPORT void CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_1(OdRxObj* p, OdGiMaterialTraitsData* t, OdGeMatrix3d* tm) { G(void, od_setDiffuseMapper(p, nullptr, t, tm)); }
OD_EXPORT void CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_2(OdRxObj* p, void* mapper, OdGiMaterialTraitsData* t) {
  G(void, if (!mapper) od_raise(OdEx::ArgumentNull, "Value cannot be null", "pMapper"); else od_setDiffuseMapper(p, mapper, t, nullptr));
}
OD_EXPORT void CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_3(OdRxObj* p, void* mapper, OdGiMaterialTraitsData* t, OdGeMatrix3d* tm) {
  G(void, if (!mapper) od_raise(OdEx::ArgumentNull, "Value cannot be null", "pMapper"); else od_setDiffuseMapper(p, mapper, t, tm));
}
OD_EXPORT void* CSharp_OdGiMapperItem_diffuseMapper__SWIG_0(OdRxObj* p) { G(void*, auto m = od_obj<OdGiMapperItemObj>(p); return m ? m->diffuse : nullptr); }
OD_EXPORT void CSharp_OdGiMapperItem_setMapper__SWIG_0(OdRxObj* p, OdGiMaterialTraitsData* t, OdDbStub* material) { G(void, od_setMapper(p, t, nullptr, material)); }
OD_EXPORT void CSharp_OdGiMapperItem_setMapper__SWIG_2(OdRxObj* p, OdGiMaterialTraitsData* t, OdGeMatrix3d* tm, OdDbStub* material) { G(void, od_setMapper(p, t, tm, material)); }
OD_EXPORT void CSharp_OdGiMapperItem_setObjectTransform__SWIG_0(OdRxObj* p, OdGeMatrix3d* otm, int) {
  G(void, auto m = od_obj<OdGiMapperItemObj>(p); if (!m) return;
          if (!otm) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "otm"); return; }
          m->objectTransform = *otm);
}
OD_EXPORT int CSharp_OdGiMapperItem_isLastProcValid__SWIG_0(OdRxObj* p, OdDbStub* mat) { G(int, return od_lastProcValid(p, true, mat, nullptr, nullptr)); }
OD_EXPORT int CSharp_OdGiMapperItem_isLastProcValid__SWIG_1(OdRxObj* p, OdDbStub* mat, OdGeMatrix3d* tm) { G(int, return od_lastProcValid(p, true, mat, nullptr, tm)); }
OD_EXPORT int CSharp_OdGiMapperItem_isLastProcValid__SWIG_2(OdRxObj* p, void* mapper, OdDbStub* mat) { G(int, return od_lastProcValid(p, true, mat, mapper, nullptr)); }
OD_EXPORT int CSharp_OdGiMapperItem_isLastProcValid__SWIG_3(OdRxObj* p, void* mapper, OdDbStub* mat, OdGeMatrix3d* tm) { G(int, return od_lastProcValid(p, true, mat, mapper, tm)); }
OD_EXPORT int CSharp_OdGiMapperItem_isLastProcValid__SWIG_4(OdRxObj* p, OdGeMatrix3d* tm) { G(int, return od_lastProcValid(p, false, nullptr, nullptr, tm)); }
OD_EXPORT int CSharp_OdGiMapperItem_isEntityMapper(OdRxObj* p) { G(int, auto m = od_obj<OdGiMapperItemObj>(p); return m && m->entry() && m->entry()->entity); }
#define OD_MAPPER_NEEDS_NONE(X) OD_EXPORT int CSharp_OdGiMapperItem_##X(OdRxObj* p) { G(int, od_obj<OdGiMapperItemObj>(p); return 0); }
OD_MAPPER_NEEDS_NONE(isObjectMatrixNeed)
OD_MAPPER_NEEDS_NONE(isModelMatrixNeed)
OD_MAPPER_NEEDS_NONE(isDependsFromObjectMatrix)
OD_MAPPER_NEEDS_NONE(isVertexTransformRequired)
OD_EXPORT void CSharp_OdGiMapperItem_setVertexTransform__SWIG_0(OdRxObj* p, int, OdGePoint3d*) { G(void, od_obj<OdGiMapperItemObj>(p)); }
OD_EXPORT void CSharp_OdGiMapperItem_setVertexTransform__SWIG_1(OdRxObj* p, void*) { G(void, od_obj<OdGiMapperItemObj>(p)); }

// OdGsSelectionReactor: the host's reactor wants a number of drawables; told of each one the
// selection hits, it asks for more until it has them all.
struct OdGsSelectionReactorObj {
  int wanted, told = 0;
};
OD_EXPORT int CSharp_OdGsSelectionReactor_selected__SWIG_0(OdGsSelectionReactorObj* p, void*) {
  G(int, return od_self(p) && ++p->told < p->wanted);
}

// OdGiDefaultContext: keeps its plot generation and palette background, which its drawing context
// answers (gi_context.cpp) where no managed override does; 0 and black for any other context.
struct OdGiDefaultContextObj : OdRxObj {
  bool plotGeneration = false;
  uint32_t paletteBackground = 0;
  OdGiDefaultContextObj() : OdRxObj("OdGiDefaultContext") {}
};
int32_t od_plot_generation(OdRxObj* c) { auto d = dynamic_cast<OdGiDefaultContextObj*>(c); return d && d->plotGeneration; }
uint32_t od_palette_background(OdRxObj* c) { auto d = dynamic_cast<OdGiDefaultContextObj*>(c); return d ? d->paletteBackground : 0; }
OD_RX_REG(OdGiDefaultContext, OdGiContext)
OD_RX_UPCAST(OdGiDefaultContext) OD_RX_DELETE(OdGiDefaultContext)
OD_EXPORT void CSharp_OdGiDefaultContext_setPlotGeneration(OdRxObj* p, int on) { G(void, if (auto d = od_obj<OdGiDefaultContextObj>(p)) d->plotGeneration = on); }
OD_EXPORT uint32_t CSharp_OdGiDefaultContext_paletteBackground(OdRxObj* p) { G(uint32_t, auto d = od_obj<OdGiDefaultContextObj>(p); return d ? d->paletteBackground : 0); }
OD_EXPORT void CSharp_OdGiDefaultContext_setPaletteBackground(OdRxObj* p, uint32_t color) {
  G(void, if (auto d = od_obj<OdGiDefaultContextObj>(p)) d->paletteBackground = color);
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
OD_EXPORT void* OdHost_newMapperItem() { return new OdGiMapperItemObj(); }
OD_EXPORT void* OdHost_newSelectionReactor(int wanted) { return new OdGsSelectionReactorObj{wanted}; }
OD_EXPORT void* OdHost_newDefaultContext() { return new OdGiDefaultContextObj(); }
