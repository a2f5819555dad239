// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the graphics-interface values and
// objects that several stand-in files share (text style, extents, traits, the drawing interfaces
// that a renderer hands to drawables).
#pragma once
#include "ge.h"
#include "rx.h"

struct OdGiTextStyle {
  double textSize = 0;
  std::u16string fileName;
};
struct OdGeExtents3d {
  OdGePoint3d minPoint, maxPoint;
};

// Traits that a drawable's setAttributes fills; the sub-entity traits carry the draw flags.
struct OdGiDrawableTraitsObj : OdRxData<OdGiDrawableTraitsObj> {
  using OdRxData::OdRxData;
};
struct OdGiSubEntityTraitsObj : OdRxData<OdGiSubEntityTraitsObj, OdGiDrawableTraitsObj> {
  uint32_t drawFlags = 0;
  OdGiSubEntityTraitsObj() : OdRxData("OdGiSubEntityTraits") {}
};
