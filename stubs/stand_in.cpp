// Stand-in for the native library TD_RootIntegrated_GlobalsCS: error reporting through the
// callbacks that the managed exception helper registers, and string helpers.
#include "stand_in.h"

typedef void (*OdExFn)(const char16_t*);
typedef void (*OdExArgFn)(const char16_t*, const char16_t*);
typedef void (*OdExObjFn)(void*);
typedef void (*OdExErrFn)(void*, const char16_t*);

static OdExFn g_plain[6];
static OdExArgFn g_arg[3];
static OdExObjFn g_object;
static OdExErrFn g_error;
static thread_local bool t_failed;

OD_EXPORT void SWIGRegisterExceptionCallbacks_TD_RootIntegrated_Globals(
    OdExFn application, OdExFn invalidCast, OdExFn invalidOperation, OdExFn io,
    OdExFn nullReference, OdExFn outOfMemory, OdExObjFn object, OdExErrFn error) {
  g_plain[0] = application; g_plain[1] = invalidCast; g_plain[2] = invalidOperation;
  g_plain[3] = io; g_plain[4] = nullReference; g_plain[5] = outOfMemory;
  g_object = object; g_error = error;
}

OD_EXPORT void SWIGRegisterExceptionArgumentCallbacks_TD_RootIntegrated_Globals(
    OdExArgFn argument, OdExArgFn argumentNull, OdExArgFn argumentOutOfRange) {
  g_arg[0] = argument; g_arg[1] = argumentNull; g_arg[2] = argumentOutOfRange;
}

static std::u16string widen(const char* s) {
  std::u16string r;
  for (; s && *s; ++s) r.push_back((unsigned char)*s);
  return r;
}

void od_raise(OdEx kind, const char* message, const char* param) {
  od_raise(kind, widen(message), widen(param));
}

void od_raise(OdEx kind, const std::u16string& m, const std::u16string& p) {
  if (t_failed) return;  // one error per call: the first one is the one the caller sees
  t_failed = true;
  int k = (int)kind;
  if (k < 6) {
    if (g_plain[k]) g_plain[k](m.c_str());
  } else if (g_arg[k - 6]) {
    g_arg[k - 6](m.c_str(), p.c_str());
  }
}

void od_raise_object(void* gcHandle) {
  if (t_failed) return;
  t_failed = true;
  if (g_object) g_object(gcHandle);
}

bool od_raise_error(void* error, const char* cls) {
  if (t_failed || !g_error) return false;
  t_failed = true;
  g_error(error, widen(cls).c_str());
  return true;
}

bool od_failed() { return t_failed; }
void od_set_failed(bool failed) { t_failed = failed; }

char16_t* od_ret_string(const std::u16string& s) {
  char16_t* r = (char16_t*)std::malloc((s.size() + 1) * sizeof(char16_t));
  if (!r) return nullptr;
  std::memcpy(r, s.data(), s.size() * sizeof(char16_t));
  r[s.size()] = 0;
  return r;
}

std::u16string od_str(const char16_t* s) { return s ? std::u16string(s) : std::u16string(); }
