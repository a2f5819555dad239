// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the lists of plain values, handles,
// strings and int lists (OdIntArray, OdStringArray, OdHandleArray, OdArrayInt2d and their kin),
// each over a std::vector, with the bounds checks that the managed wrappers leave to the native side.
#include "list.h"

struct OdDbHandle {
  uint64_t value;
  bool operator==(const OdDbHandle& o) const { return value == o.value; }
};
// One native type a group: the wrappers pass OdShortArray handles to OdInt16ValuesArray and
// OdLongArray handles to OdInt32ValuesArray, and an OdArrayInt2d element is an OdIntArray.
OD_LIST(OdArray_OdInt8_OdObjectsAllocator, ByValue<int8_t>)
OD_LIST(OdBoolArray, ByBool)
OD_LIST(OdBoolValuesArray, ByBool)
OD_LIST(OdCharArray, ByValue<char16_t>)
OD_LIST(OdDoubleArray, ByValue<double>)
OD_LIST(OdDoubleValuesArray, ByValue<double>)
OD_LIST(OdFloatArray, ByValue<float>)
OD_LIST(OdFloatValuesArray, ByValue<float>)
OD_LIST(OdInt16Array, ByValue<int16_t>)
OD_LIST(OdInt16ValuesArray, ByValue<int16_t>)
OD_LIST(OdShortArray, ByValue<int16_t>)
OD_LIST(OdIntArray, ByValue<int32_t>)
OD_LIST(OdLongArray, ByValue<int32_t>)
OD_LIST(OdInt32ValuesArray, ByValue<int32_t>)
OD_LIST(OdInt64Array, ByValue<int64_t>)
OD_LIST(OdUInt16ValuesArray, ByValue<uint16_t>)
OD_LIST(OdUInt32Array, ByValue<uint32_t>)
OD_LIST(OdUInt64Array, ByValue<uint64_t>)
OD_LIST(OdUInt64Vector, ByValue<uint64_t>)
OD_LIST(OdUInt8Array, ByValue<uint8_t>)
OD_LIST(OdStringArray, ByString)
typedef ByPointer<OdDbHandle, true> ByHandle;
typedef ByPointer<OdIntVec, false> ByIntList;
OD_LIST(OdHandleArray, ByHandle)
typedef ByRef<true> ByOwnedRef;
OD_LIST(OdRxClassPtrArray, ByOwnedRef)
OD_LIST(OdArrayInt2d, ByIntList)

OD_EXPORT void* CSharp_new_OdDbHandle(uint64_t value) { G(void*, return new OdDbHandle{value}); }
OD_EXPORT void CSharp_delete_OdDbHandle(OdDbHandle* h) { delete h; }
OD_EXPORT uint64_t CSharp_OdDbHandle_ToUInt64(OdDbHandle* h) {
  G(uint64_t, if (!h) { od_raise(OdEx::ArgumentNull, "Attempt to use a disposed or null handle", "self"); return 0; } return h->value);
}
