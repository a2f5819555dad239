// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the renderer that hands drawables
// their drawing interfaces and sub-entity traits is a host program this library does not hold;
// these exports (one a class) play its part for tests.
#include "gi.h"

OD_EXPORT void* OdHost_newWorldDraw() { return new OdRxObj("OdGiWorldDraw"); }
OD_EXPORT void* OdHost_newViewportDraw() { return new OdRxObj("OdGiViewportDraw"); }
OD_EXPORT void* OdHost_newSubEntityTraits(uint32_t drawFlags) {
  auto t = new OdGiSubEntityTraitsObj();
  t->drawFlags = drawFlags;
  return t;
}
