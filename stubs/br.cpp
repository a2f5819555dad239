// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the B-rep entities (vertex, mesh
// node, shell, complex). A B-rep model is engine work that a host program holds; the OdHost_
// exports play its part, handing out entities bound to it. An entity the caller builds is bound to
// no model, and answers with an error status.
#include "ge.h"
#include "stand_in.h"

enum { odbrOK = 0, odbrUnboundEntity = 1 };  // OdBrErrorStatus
struct OdBrEnt {
  bool bound = false;
  OdGePoint3d point;   // a vertex's or a node's
  int32_t shellType = 0;  // BrShellType of a shell
};

static OdBrEnt* od_br(OdBrEnt* p) {
  if (!p) od_raise(OdEx::NullReference, "Attempt to use a disposed or null B-rep entity");
  return p;
}
static OdBrEnt* od_bound(OdBrEnt* p) {
  if (od_br(p) && !p->bound) od_raise(OdEx::InvalidOperation, "odbrUnboundEntity: the entity is bound to no B-rep model");
  return p && p->bound ? p : nullptr;
}

// The plumbing of each entity class X.
#define OD_BR(X)                                                                                    \
  OD_EXPORT void* CSharp_##X##_SWIGUpcast(void* p) { return p; }                                   \
  OD_EXPORT void CSharp_delete_##X(OdBrEnt* p) { delete p; }
#define OD_BR_NEW(X)                                                                                \
  OD_EXPORT void* CSharp_new_##X##__SWIG_0() { G(void*, return new OdBrEnt()); }                   \
  OD_EXPORT void* CSharp_new_##X##__SWIG_1(OdBrEnt* o) { G(void*, return od_br(o) ? new OdBrEnt(*o) : nullptr); } \
  OD_EXPORT void* CSharp_##X##_Assign__SWIG_0(OdBrEnt* p, OdBrEnt* o) { G(void*, if (!od_br(p) || !od_br(o)) return nullptr; *p = *o; return p); } \
  OD_EXPORT void CSharp_##X##_director_connect(OdBrEnt* p) { G(void, od_br(p)); }
OD_EXPORT void CSharp_delete_OdBrEntity(OdBrEnt* p) { delete p; }
OD_EXPORT void CSharp_delete_OdBrMeshEntity(OdBrEnt* p) { delete p; }
OD_BR(OdBrComplex)
OD_BR(OdBrVertex) OD_BR_NEW(OdBrVertex)
OD_BR(OdBrNode) OD_BR_NEW(OdBrNode)
OD_BR(OdBrShell) OD_BR_NEW(OdBrShell)

static OdBrEnt* od_host_entity(double x, double y, double z, int32_t type) {
  auto e = new OdBrEnt();
  e->bound = true; e->point = {x, y, z}; e->shellType = type;
  return e;
}
OD_EXPORT void* OdHost_newBrVertex(double x, double y, double z) { return od_host_entity(x, y, z, 0); }
OD_EXPORT void* OdHost_newBrNode(double x, double y, double z) { return od_host_entity(x, y, z, 0); }
OD_EXPORT void* OdHost_newBrShell(int32_t type) { return od_host_entity(0, 0, 0, type); }

OD_EXPORT void* CSharp_OdBrVertex_getPoint(OdBrEnt* p) { G(void*, auto e = od_bound(p); return e ? new OdGePoint3d(e->point) : nullptr); }
OD_EXPORT int32_t CSharp_OdBrNode_getPoint(OdBrEnt* p, OdGePoint3d* point) {
  G(int32_t, if (!od_br(p)) return odbrUnboundEntity;
    if (!point) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "point"); return odbrUnboundEntity; }
    if (!p->bound) return odbrUnboundEntity;
    *point = p->point; return odbrOK);
}
OD_EXPORT int32_t CSharp_OdBrShell_getType(OdBrEnt* p) { G(int32_t, auto e = od_bound(p); return e ? e->shellType : 0); }
// The complex of a shell: an entity bound to the same model.
OD_EXPORT void* CSharp_OdBrShell_getComplex(OdBrEnt* p) { G(void*, auto e = od_bound(p); return e ? od_host_entity(0, 0, 0, 0) : nullptr); }
