// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the geometry values (points,
// vectors, matrices) that the wrappers copy in and out, and the arithmetic their callers need.
#pragma once
#include <cmath>
#include "stand_in.h"

struct OdGePoint2d { double x = 0, y = 0; bool operator==(const OdGePoint2d& o) const { return x == o.x && y == o.y; } };
struct OdGeVector2d { double x = 0, y = 0; bool operator==(const OdGeVector2d& o) const { return x == o.x && y == o.y; } };
struct OdGePoint3d { double x = 0, y = 0, z = 0; bool operator==(const OdGePoint3d& o) const { return x == o.x && y == o.y && z == o.z; } };
struct OdGeVector3d { double x = 0, y = 0, z = 0; bool operator==(const OdGeVector3d& o) const { return x == o.x && y == o.y && z == o.z; } };

template <int N> struct OdGeMatrix {
  double entry[N][N];
  OdGeMatrix() { for (int i = 0; i < N; i++) for (int j = 0; j < N; j++) entry[i][j] = i == j; }
  bool operator==(const OdGeMatrix& o) const {
    for (int i = 0; i < N; i++) for (int j = 0; j < N; j++) if (entry[i][j] != o.entry[i][j]) return false;
    return true;
  }
};
typedef OdGeMatrix<3> OdGeMatrix2d;
typedef OdGeMatrix<4> OdGeMatrix3d;

inline OdGePoint2d od_apply(const OdGeMatrix2d& m, const OdGePoint2d& p) {
  return {m.entry[0][0] * p.x + m.entry[0][1] * p.y + m.entry[0][2], m.entry[1][0] * p.x + m.entry[1][1] * p.y + m.entry[1][2]};
}
inline OdGeVector2d od_apply(const OdGeMatrix2d& m, const OdGeVector2d& v) {
  return {m.entry[0][0] * v.x + m.entry[0][1] * v.y, m.entry[1][0] * v.x + m.entry[1][1] * v.y};
}

#include "list.h"
typedef Store<OdGePoint2d> OdGePoint2dArray;  // also the element of OdGePoint2dArrayArray
