// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the 2D linear entities, lines and
// rays (a point on the entity, a ray's start, and a direction), with the transforms of a ray.
#include "ge.h"

struct OdGeLinear2d {
  OdGePoint2d point;
  OdGeVector2d dir{1, 0};
};

static OdGeLinear2d* od_lin(OdGeLinear2d* p) {
  if (!p) od_raise(OdEx::NullReference, "Attempt to use a disposed or null entity");
  return p;
}
static bool od_arg(const void* a, const char* name) {
  if (!a) od_raise(OdEx::ArgumentNull, "Value cannot be null", name);
  return a != nullptr;
}
// Sets p to pass through point along dir; a zero direction is no line.
static OdGeLinear2d* od_set(OdGeLinear2d* p, const OdGePoint2d& point, const OdGeVector2d& dir) {
  if (dir.x == 0 && dir.y == 0) { od_raise(OdEx::Argument, "The direction is a zero vector", "vect"); return nullptr; }
  p->point = point; p->dir = dir;
  return p;
}
static OdGeVector2d od_diff(const OdGePoint2d& a, const OdGePoint2d& b) { return {b.x - a.x, b.y - a.y}; }

// OdGeLinearEnt2d, OdGeLine2d
OD_EXPORT void CSharp_delete_OdGeLinearEnt2d(OdGeLinear2d* p) { delete p; }
OD_EXPORT void* CSharp_OdGeLinearEnt2d_pointOnLine(OdGeLinear2d* p) { G(void*, return od_lin(p) ? new OdGePoint2d(p->point) : nullptr); }
OD_EXPORT void* CSharp_OdGeLinearEnt2d_direction(OdGeLinear2d* p) { G(void*, return od_lin(p) ? new OdGeVector2d(p->dir) : nullptr); }
OD_EXPORT void* CSharp_OdGeLine2d_SWIGUpcast(void* p) { return p; }
OD_EXPORT void CSharp_delete_OdGeLine2d(OdGeLinear2d* p) { delete p; }
OD_EXPORT void* CSharp_new_OdGeLine2d(OdGePoint2d* point, OdGeVector2d* v) {
  G(void*, if (!od_arg(point, "point") || !od_arg(v, "vect")) return nullptr; OdGeLinear2d l; return od_set(&l, *point, *v) ? new OdGeLinear2d(l) : nullptr);
}

// OdGeRay2d
OD_EXPORT void* CSharp_OdGeRay2d_SWIGUpcast(void* p) { return p; }
OD_EXPORT void CSharp_delete_OdGeRay2d(OdGeLinear2d* p) { delete p; }
OD_EXPORT void* CSharp_new_OdGeRay2d__SWIG_0() { G(void*, return new OdGeLinear2d()); }
OD_EXPORT void* CSharp_new_OdGeRay2d__SWIG_1(OdGeLinear2d* r) { G(void*, return od_lin(r) ? new OdGeLinear2d(*r) : nullptr); }
OD_EXPORT void* CSharp_new_OdGeRay2d__SWIG_2(OdGePoint2d* point, OdGeVector2d* v) {
  G(void*, if (!od_arg(point, "point") || !od_arg(v, "vect")) return nullptr; OdGeLinear2d l; return od_set(&l, *point, *v) ? new OdGeLinear2d(l) : nullptr);
}
OD_EXPORT void* CSharp_new_OdGeRay2d__SWIG_3(OdGePoint2d* p1, OdGePoint2d* p2) {
  G(void*, if (!od_arg(p1, "point1") || !od_arg(p2, "point2")) return nullptr; OdGeLinear2d l; return od_set(&l, *p1, od_diff(*p1, *p2)) ? new OdGeLinear2d(l) : nullptr);
}
OD_EXPORT void* CSharp_OdGeRay2d_set__SWIG_0(OdGeLinear2d* p, OdGePoint2d* point, OdGeVector2d* v) {
  G(void*, return od_lin(p) && od_arg(point, "point") && od_arg(v, "vect") ? od_set(p, *point, *v) : nullptr);
}
OD_EXPORT void* CSharp_OdGeRay2d_set__SWIG_1(OdGeLinear2d* p, OdGePoint2d* p1, OdGePoint2d* p2) {
  G(void*, return od_lin(p) && od_arg(p1, "point1") && od_arg(p2, "point2") ? od_set(p, *p1, od_diff(*p1, *p2)) : nullptr);
}
OD_EXPORT void* CSharp_OdGeRay2d_copy(OdGeLinear2d* p) { G(void*, return od_lin(p) ? new OdGeLinear2d(*p) : nullptr); }
OD_EXPORT void* CSharp_OdGeRay2d_Assign(OdGeLinear2d* p, OdGeLinear2d* r) {
  G(void*, if (!od_lin(p) || !od_lin(r)) return nullptr; *p = *r; return p);
}
OD_EXPORT void* CSharp_OdGeRay2d_translateBy(OdGeLinear2d* p, OdGeVector2d* v) {
  G(void*, if (!od_lin(p) || !od_arg(v, "translateVec")) return nullptr; p->point.x += v->x; p->point.y += v->y; return p);
}
// Rotation by angle about base.
static OdGeLinear2d* od_rotate(OdGeLinear2d* p, double a, const OdGePoint2d& b) {
  double c = std::cos(a), s = std::sin(a);
  OdGeVector2d d = od_diff(b, p->point);
  p->point = {b.x + c * d.x - s * d.y, b.y + s * d.x + c * d.y};
  p->dir = {c * p->dir.x - s * p->dir.y, s * p->dir.x + c * p->dir.y};
  return p;
}
OD_EXPORT void* CSharp_OdGeRay2d_rotateBy__SWIG_0(OdGeLinear2d* p, double a, OdGePoint2d* b) {
  G(void*, return od_lin(p) && od_arg(b, "basePoint") ? od_rotate(p, a, *b) : nullptr);
}
OD_EXPORT void* CSharp_OdGeRay2d_rotateBy__SWIG_1(OdGeLinear2d* p, double a) { G(void*, return od_lin(p) ? od_rotate(p, a, OdGePoint2d()) : nullptr); }
// Scaling by s about base; a zero factor would leave no direction.
static OdGeLinear2d* od_scale(OdGeLinear2d* p, double s, const OdGePoint2d& b) {
  if (s == 0) { od_raise(OdEx::Argument, "The scale factor is zero", "scaleFactor"); return nullptr; }
  p->point = {b.x + s * (p->point.x - b.x), b.y + s * (p->point.y - b.y)};
  p->dir = {s * p->dir.x, s * p->dir.y};
  return p;
}
OD_EXPORT void* CSharp_OdGeRay2d_scaleBy__SWIG_0(OdGeLinear2d* p, double s, OdGePoint2d* b) {
  G(void*, return od_lin(p) && od_arg(b, "basePoint") ? od_scale(p, s, *b) : nullptr);
}
OD_EXPORT void* CSharp_OdGeRay2d_scaleBy__SWIG_1(OdGeLinear2d* p, double s) { G(void*, return od_lin(p) ? od_scale(p, s, OdGePoint2d()) : nullptr); }
// Reflection in a line through q along u.
OD_EXPORT void* CSharp_OdGeRay2d_mirror(OdGeLinear2d* p, OdGeLinear2d* line) {
  G(void*, if (!od_lin(p) || !od_arg(line, "line")) return nullptr;
    double n = std::hypot(line->dir.x, line->dir.y), ux = line->dir.x / n, uy = line->dir.y / n;
    auto reflect = [ux, uy](double x, double y) { double k = 2 * (x * ux + y * uy); return OdGeVector2d{k * ux - x, k * uy - y}; };
    OdGeVector2d d = reflect(p->point.x - line->point.x, p->point.y - line->point.y);
    p->point = {line->point.x + d.x, line->point.y + d.y};
    p->dir = reflect(p->dir.x, p->dir.y);
    return p);
}
OD_EXPORT void* CSharp_OdGeRay2d_transformBy(OdGeLinear2d* p, OdGeMatrix2d* m) {
  G(void*, if (!od_lin(p) || !od_arg(m, "xfm")) return nullptr;
    OdGeLinear2d t = *p;
    return od_set(p, od_apply(*m, t.point), od_apply(*m, t.dir)));
}
