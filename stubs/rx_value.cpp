// Stand-in for the native library TD_RootIntegrated_GlobalsCS: OdRxValue, OdRxVariant and
// OdRxBoxedValueOnStack, and the variant buffers that carry their values across.
#include "rx_value.h"
#include "rx.h"

OdRxVal od_variant_read(const void* buffer) {
  OdRxVal v;
  if (!buffer) return v;
  const char* b = (const char*)buffer;
  std::memcpy(&v.kind, b, 4);
  switch (v.kind) {
    case OdRxVal::Empty: break;
    case OdRxVal::Bool: case OdRxVal::Int32: case OdRxVal::Int64: std::memcpy(&v.i, b + 8, 8); break;
    case OdRxVal::Double: std::memcpy(&v.d, b + 8, 8); break;
    case OdRxVal::String: { const char16_t* s; std::memcpy(&s, b + 8, sizeof s); v.s = od_str(s); break; }
    default: od_raise(OdEx::Argument, "Unknown kind of value", "value"); v = OdRxVal();
  }
  return v;
}

void* od_variant_write(const OdRxVal& v) {
  char* b = (char*)std::calloc(1, 16);
  std::memcpy(b, &v.kind, 4);
  if (v.kind == OdRxVal::Double) std::memcpy(b + 8, &v.d, 8);
  else if (v.kind == OdRxVal::String) { char16_t* s = od_ret_string(v.s); std::memcpy(b + 8, &s, sizeof s); }
  else std::memcpy(b + 8, &v.i, 8);
  return b;
}

OD_EXPORT void CSharp_DeleteVariant(void* buffer) {
  if (!buffer) return;
  int32_t kind;
  std::memcpy(&kind, buffer, 4);
  if (kind == OdRxVal::String) { char16_t* s; std::memcpy(&s, (char*)buffer + 8, sizeof s); std::free(s); }
  std::free(buffer);
}

// OdRxValue: a plain value object.
OD_EXPORT void* CSharp_new_OdRxValue__SWIG_0() { G(void*, return new OdRxVal()); }
OD_EXPORT void* CSharp_new_OdRxValue__SWIG_1(void* variant) { G(void*, OdRxVal v = od_variant_read(variant); return od_failed() ? nullptr : new OdRxVal(v)); }
OD_EXPORT void CSharp_delete_OdRxValue(OdRxVal* v) { delete v; }
OD_EXPORT void* CSharp_OdRxValue_value(OdRxVal* v) { G(void*, return od_self(v) ? od_variant_write(*v) : nullptr); }

// OdRxVariant and OdRxBoxedValueOnStack: runtime objects that hold a value.
struct OdRxValueObj : OdRxData<OdRxValueObj> {
  OdRxVal value;
  using OdRxData::OdRxData;
};
static OdRxValueObj* od_value_obj(OdRxObj* o) {
  auto v = dynamic_cast<OdRxValueObj*>(o);
  if (!v) od_raise(OdEx::NullReference, "Attempt to use a disposed or null value holder");
  return v;
}

OD_RX_STD(OdRxVariant, OdRxObject)
OD_EXPORT void* CSharp_OdRxVariant_createObject() { G(void*, return new OdRxValueObj("OdRxVariant")); }
OD_EXPORT void CSharp_OdRxVariant_setValue(OdRxObj* o, void* variant) {
  G(void, auto v = od_value_obj(o); if (!v) return; OdRxVal val = od_variant_read(variant); if (!od_failed()) v->value = val);
}
OD_EXPORT void* CSharp_OdRxVariant_value(OdRxObj* o) { G(void*, auto v = od_value_obj(o); return v ? od_variant_write(v->value) : nullptr); }

OD_RX_REG(OdStaticRxObject_OdRxBoxedValue, OdRxObject)
OD_RX_STD(OdRxBoxedValueOnStack, OdStaticRxObject_OdRxBoxedValue)
OD_RX_UPCAST(OdStaticRxObject_OdRxBoxedValue)
OD_RX_NAME(OdStaticRxObject_OdRxBoxedValue)
OD_RX_DELETE(OdStaticRxObject_OdRxBoxedValue)
OD_EXPORT void* CSharp_OdRxBoxedValueOnStack_createObject() { G(void*, return new OdRxValueObj("OdRxBoxedValueOnStack")); }
OD_EXPORT void* CSharp_OdRxBoxedValueOnStack_value__SWIG_0(OdRxObj* o) { G(void*, auto v = od_value_obj(o); return v ? &v->value : nullptr); }
