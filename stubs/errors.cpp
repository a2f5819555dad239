// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the native error objects behind the
// managed exceptions (OdError and the editor errors), each with its code and description.
#include "rx.h"

struct OdErrorContextObj {
  int code = 0;
  std::u16string description;
};

struct OdErrorObj : OdRxData<OdErrorObj> {
  int code;
  std::u16string description;
  OdErrorObj(const char* cls, int c, std::u16string d) : OdRxData(cls), code(c), description(std::move(d)) {}
};

enum { eOk = 0, eNotImplementedYet, eInvalidInput, eKeyNotFound, eUserBreak, eFileAccessErr };

OD_RX_REG(OdError, OdError)
OD_RX_REG(OdEdException, OdError)
OD_RX_REG(OdEdCancel, OdEdException)
OD_RX_REG(OdEdEmptyInput, OdEdCancel)
OD_RX_REG(OdEdOtherInput, OdError)
OD_RX_REG(OdEdKeyword, OdEdException)
OD_RX_REG(OdOleStorageError, OdError)

static OdErrorObj* od_error(OdRxObj* p) {
  auto e = dynamic_cast<OdErrorObj*>(p);
  if (!e) od_raise(OdEx::NullReference, "Attempt to use a disposed or null error");
  return e;
}

OD_RX_DELETE(OdError)
OD_EXPORT char16_t* CSharp_OdError_description(OdRxObj* p) { G(char16_t*, auto e = od_error(p); return e ? od_ret_string(e->description) : nullptr); }
OD_EXPORT int CSharp_OdError_code(OdRxObj* p) { G(int, auto e = od_error(p); return e ? e->code : 0); }
OD_EXPORT void CSharp_delete_OdErrorContext(OdErrorContextObj* c) { delete c; }

OD_RX_UPCAST(OdEdException) OD_RX_DELETE(OdEdException)
OD_RX_UPCAST(OdEdCancel) OD_RX_DELETE(OdEdCancel)
OD_RX_UPCAST(OdEdEmptyInput) OD_RX_DELETE(OdEdEmptyInput)
OD_RX_UPCAST(OdEdOtherInput) OD_RX_DELETE(OdEdOtherInput)
OD_EXPORT void* CSharp_new_OdEdCancel__SWIG_0() { G(void*, return new OdErrorObj("OdEdCancel", eUserBreak, u"User break")); }
OD_EXPORT void* CSharp_new_OdEdCancel__SWIG_1(OdErrorContextObj* c) {
  G(void*, return c ? new OdErrorObj("OdEdCancel", c->code, c->description) : new OdErrorObj("OdEdCancel", eUserBreak, u"User break"));
}
OD_EXPORT void* CSharp_new_OdEdEmptyInput() { G(void*, return new OdErrorObj("OdEdEmptyInput", eUserBreak, u"Empty input")); }

// The input that was not of the kind asked for is the error's description.
OD_EXPORT void* CSharp_new_OdEdOtherInput(const char16_t* input) { G(void*, return new OdErrorObj("OdEdOtherInput", eInvalidInput, od_str(input))); }

// A keyword entered instead of the input asked for: its index and text (also the description).
struct OdEdKeywordObj : OdRxData<OdEdKeywordObj, OdErrorObj> {
  int32_t index = 0;
  using OdRxData::OdRxData;
};
OD_RX_UPCAST(OdEdKeyword) OD_RX_DELETE(OdEdKeyword)
OD_EXPORT void* CSharp_new_OdEdKeyword(int32_t index, const char16_t* keyword) {
  G(void*, auto k = new OdEdKeywordObj("OdEdKeyword", eInvalidInput, od_str(keyword)); k->index = index; return k);
}
static OdEdKeywordObj* od_keyword(OdRxObj* p) {
  auto k = dynamic_cast<OdEdKeywordObj*>(p);
  if (!k) od_raise(OdEx::NullReference, "Attempt to use a disposed or null keyword");
  return k;
}
OD_EXPORT int32_t CSharp_OdEdKeyword_keywordIndex(OdRxObj* p) { G(int32_t, auto k = od_keyword(p); return k ? k->index : 0); }
OD_EXPORT char16_t* CSharp_OdEdKeyword_keyword(OdRxObj* p) { G(char16_t*, auto k = od_keyword(p); return k ? od_ret_string(k->description) : nullptr); }

// A storage failure reaches the managed caller as an OdOleStorageError that names what failed.
void od_raise_storage(const std::u16string& description) {
  auto e = new OdErrorObj("OdOleStorageError", eFileAccessErr, description);
  if (!od_raise_error(static_cast<OdRxObj*>(e), "OdOleStorageError")) od_release(e);
}

// A storage error takes its code and description from the context it is made from.
OD_RX_UPCAST(OdOleStorageError) OD_RX_DELETE(OdOleStorageError)
OD_EXPORT void* CSharp_new_OdOleStorageError(OdErrorContextObj* c) {
  G(void*, return c ? new OdErrorObj("OdOleStorageError", c->code, c->description) : new OdErrorObj("OdOleStorageError", eFileAccessErr, u"File access error"));
}
