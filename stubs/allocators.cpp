// Stand-in for the native library TD_RootIntegrated_GlobalsCS: AllocatorArray, a list of native
// allocators (IAllocator) that the list makes and owns, with the mask it was made with. Allocating
// through them is engine work and not done here.
#include <vector>
#include "stand_in.h"

struct IAllocatorObj {
  int32_t mask = 0;
};
struct AllocatorArrayObj {
  std::vector<IAllocatorObj> entries;
};

static bool od_allocators(AllocatorArrayObj* a) {
  if (!a) od_raise(OdEx::NullReference, "Attempt to use a disposed or null allocator array");
  return a != nullptr;
}
OD_EXPORT void* CSharp_new_AllocatorArray(uint32_t size, int32_t mask) {
  G(void*, auto a = new AllocatorArrayObj(); a->entries.assign(size, IAllocatorObj{mask}); return a);
}
OD_EXPORT void CSharp_delete_AllocatorArray(AllocatorArrayObj* a) { delete a; }
OD_EXPORT uint32_t CSharp_AllocatorArray_size(AllocatorArrayObj* a) { G(uint32_t, return od_allocators(a) ? (uint32_t)a->entries.size() : 0); }
OD_EXPORT void* CSharp_AllocatorArray_getAt(AllocatorArrayObj* a, uint32_t i) {
  G(void*, if (!od_allocators(a)) return nullptr;
    if (i >= a->entries.size()) { od_raise(OdEx::ArgumentOutOfRange, "Index out of range", "i"); return nullptr; }
    return &a->entries[i]);
}
