// Stand-in for the native library TD_RootIntegrated_GlobalsCS: a colour value (OdCmColorBase).
#pragma once
#include <cstdint>

struct OdCmColorBase {
  uint8_t red = 0, green = 0, blue = 0;
};
