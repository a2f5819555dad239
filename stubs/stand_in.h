// Stand-in for the native library TD_RootIntegrated_GlobalsCS, which cannot be had: the shared
// part of every stand-in file (export macro, error reporting through the managed exception helper,
// UTF-16 strings).
#pragma once
#include <cstdint>
#include <cstdlib>
#include <cstring>
#include <new>
#include <string>

#define OD_EXPORT extern "C" __attribute__((visibility("default")))

enum class OdEx { Application, InvalidCast, InvalidOperation, IO, NullReference, OutOfMemory,
                  Argument, ArgumentNull, ArgumentOutOfRange };

// Reports an error to the managed caller of the running entry point: the registered callback
// sets the pending exception of the calling thread, which the wrapper throws after the call.
void od_raise(OdEx kind, const char* message, const char* param = "");
void od_raise(OdEx kind, const std::u16string& message, const std::u16string& param);
// Hands back a managed exception object (a GCHandle) that a director callback gave the native side.
void od_raise_object(void* gcHandle);
// Hands a native error object of class cls (an OdError) to the managed caller, who owns it from then
// on; false where an error was reported already, and the object stays the stand-in's to free.
bool od_raise_error(void* error, const char* cls);
// True once an error has been reported during the current entry point on this thread.
bool od_failed();
void od_set_failed(bool failed);

// A string returned to managed code: malloc'ed UTF-16, freed by the marshaller.
char16_t* od_ret_string(const std::u16string& s);
std::u16string od_str(const char16_t* s);  // null reads as empty

// Runs an entry point's body: a C++ exception never leaves it; on one, the error is reported and
// the entry returns its zero value. An entry reached from a managed callback inside another one
// leaves the outer entry's error state as it found it.
#define G(R, ...) return od_guard<R>([&]() -> R { __VA_ARGS__; })
template <class R, class F> R od_guard(F f) {
  struct Scope {
    bool saved = od_failed();
    Scope() { od_set_failed(false); }
    ~Scope() { od_set_failed(saved); }
  } scope;
  try {
    return f();
  } catch (const std::bad_alloc&) {
    od_raise(OdEx::OutOfMemory, "Out of memory");
  } catch (const std::exception& e) {
    od_raise(OdEx::Application, e.what());
  }
  return R();
}
