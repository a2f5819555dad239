// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the database that hands out object
// stubs is a host program this library does not hold; this one export plays its part for tests.
#include "db.h"
#include "stand_in.h"

OD_EXPORT void* OdHost_newDbStub(uint64_t handle) { return new OdDbStub{handle}; }
