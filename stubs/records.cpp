// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the plain records (rectangle, shape
// position, character properties, triangulation parameters, certificate parameters, device
// timings). Each field keeps what its setter was given.
#include <cmath>
#include "stand_in.h"

static bool od_record(const void* p) {
  if (!p) od_raise(OdEx::NullReference, "Attempt to use a disposed or null record");
  return p != nullptr;
}

// A field F of type T in record R: T crosses as C (a BOOL crosses as a 4-byte int).
#define OD_FIELD(R, F, C)                                                                         \
  OD_EXPORT void CSharp_##R##_##F##_set(R* p, C v) { G(void, if (od_record(p)) p->F = v); }     \
  OD_EXPORT C CSharp_##R##_##F##_get(R* p) { G(C, return od_record(p) ? (C)p->F : C()); }
#define OD_STRING_FIELD(R, F)                                                                                 \
  OD_EXPORT void CSharp_##R##_##F##_set(R* p, const char16_t* v) { G(void, if (od_record(p)) p->F = od_str(v)); } \
  OD_EXPORT char16_t* CSharp_##R##_##F##_get(R* p) { G(char16_t*, return od_record(p) ? od_ret_string(p->F) : nullptr); }
#define OD_RECORD(R)                                                 \
  OD_EXPORT void* CSharp_new_##R() { G(void*, return new R()); }     \
  OD_EXPORT void CSharp_delete_##R(R* p) { delete p; }

struct ODRECT_ { int32_t left = 0, top = 0, right = 0, bottom = 0; };
OD_RECORD(ODRECT_)
OD_FIELD(ODRECT_, left, int32_t) OD_FIELD(ODRECT_, top, int32_t) OD_FIELD(ODRECT_, right, int32_t) OD_FIELD(ODRECT_, bottom, int32_t)

struct _OdShapeInfo { int32_t position = 0; };
OD_RECORD(_OdShapeInfo)
OD_FIELD(_OdShapeInfo, position, int32_t)

struct OdCharacterProperties {
  bool bUnderlined = false, bOverlined = false, bStriked = false, bLastChar = false, bInBigFont = false,
       bAsian = false, bValid = false;
  char16_t uCode = 0;
};
OD_RECORD(OdCharacterProperties)
OD_FIELD(OdCharacterProperties, bUnderlined, int32_t) OD_FIELD(OdCharacterProperties, bOverlined, int32_t)
OD_FIELD(OdCharacterProperties, bStriked, int32_t) OD_FIELD(OdCharacterProperties, bLastChar, int32_t)
OD_FIELD(OdCharacterProperties, bInBigFont, int32_t) OD_FIELD(OdCharacterProperties, bAsian, int32_t)
OD_FIELD(OdCharacterProperties, bValid, int32_t) OD_FIELD(OdCharacterProperties, uCode, char16_t)

struct OdCertParameters { std::u16string sCertSubject, sCertIssuer, sCertSerialNum, m_CertValidFrom, m_CertValidTo; };
OD_RECORD(OdCertParameters)
OD_STRING_FIELD(OdCertParameters, sCertSubject) OD_STRING_FIELD(OdCertParameters, sCertIssuer)
OD_STRING_FIELD(OdCertParameters, sCertSerialNum) OD_STRING_FIELD(OdCertParameters, m_CertValidFrom)
OD_STRING_FIELD(OdCertParameters, m_CertValidTo)

// Timings of a device update (a device is engine work: here they are only what was set).
struct GsDevicePerformanceTm { double m_update = 0, m_updateGeometry = 0, m_updateScreen = 0, m_updateEntities = 0; };
OD_RECORD(GsDevicePerformanceTm)
OD_FIELD(GsDevicePerformanceTm, m_update, double) OD_FIELD(GsDevicePerformanceTm, m_updateGeometry, double)
OD_FIELD(GsDevicePerformanceTm, m_updateScreen, double) OD_FIELD(GsDevicePerformanceTm, m_updateEntities, double)
OD_EXPORT void CSharp_GsDevicePerformanceTm_reset(GsDevicePerformanceTm* p) { G(void, if (od_record(p)) *p = GsDevicePerformanceTm()); }

// Tessellation settings. The stand-in's defaults: no limits (zero) but a grid aspect ratio of 1;
// bNewTess selects the tessellation (bUseTesselation).
struct wrTriangulationParams {
  uint32_t maxNumGridLines = 0;
  double maxFacetEdgeLength = 0, normalTolerance = 0, surfaceTolerance = 0, gridAspectRatio = 1;
  uint16_t BetweenKnots = 0;
  uint32_t PointsPerEdge = 0;
  bool bRecalculateSurfaceTolerance = false, bFastMode = false, bUseTesselation = false;
  // Equal within tol in the doubles, exactly in the rest.
  bool equals(const wrTriangulationParams& o, double tol) const {
    auto near = [tol](double a, double b) { return std::fabs(a - b) <= tol; };
    return maxNumGridLines == o.maxNumGridLines && near(maxFacetEdgeLength, o.maxFacetEdgeLength) &&
           near(normalTolerance, o.normalTolerance) && near(surfaceTolerance, o.surfaceTolerance) &&
           near(gridAspectRatio, o.gridAspectRatio) && BetweenKnots == o.BetweenKnots && PointsPerEdge == o.PointsPerEdge &&
           bRecalculateSurfaceTolerance == o.bRecalculateSurfaceTolerance && bFastMode == o.bFastMode &&
           bUseTesselation == o.bUseTesselation;
  }
};
OD_EXPORT void* CSharp_new_wrTriangulationParams__SWIG_0(int32_t bNewTess) {
  G(void*, auto p = new wrTriangulationParams(); p->bUseTesselation = bNewTess != 0; return p);
}
OD_EXPORT void* CSharp_new_wrTriangulationParams__SWIG_1() { G(void*, return new wrTriangulationParams()); }
OD_EXPORT void CSharp_delete_wrTriangulationParams(wrTriangulationParams* p) { delete p; }
OD_FIELD(wrTriangulationParams, maxNumGridLines, uint32_t) OD_FIELD(wrTriangulationParams, maxFacetEdgeLength, double)
OD_FIELD(wrTriangulationParams, normalTolerance, double) OD_FIELD(wrTriangulationParams, surfaceTolerance, double)
OD_FIELD(wrTriangulationParams, gridAspectRatio, double) OD_FIELD(wrTriangulationParams, BetweenKnots, uint16_t)
OD_FIELD(wrTriangulationParams, PointsPerEdge, uint32_t) OD_FIELD(wrTriangulationParams, bRecalculateSurfaceTolerance, int32_t)
OD_FIELD(wrTriangulationParams, bFastMode, int32_t) OD_FIELD(wrTriangulationParams, bUseTesselation, int32_t)
OD_EXPORT int32_t CSharp_wrTriangulationParams_IsEqual(wrTriangulationParams* p, wrTriangulationParams* o) {
  G(int32_t, return od_record(p) && od_record(o) && p->equals(*o, 0));
}
OD_EXPORT int32_t CSharp_wrTriangulationParams_isEqualTo(wrTriangulationParams* p, wrTriangulationParams* o, double tol) {
  G(int32_t, return od_record(p) && od_record(o) && p->equals(*o, tol));
}
