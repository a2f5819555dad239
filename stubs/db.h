// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the stub of a database object, the
// identity that a drawing database (engine work, not held here) hands out.
#pragma once
#include <cstdint>

struct OdDbStub {
  uint64_t handle = 0;
};
