// Stand-in for the native library TD_RootIntegrated_GlobalsCS: a dynamically typed value (the
// payload of OdRxValue and OdRxVariant) and the buffer in which it crosses to managed code: an
// int32 kind at byte 0, then 8 bytes from byte 8 (an integer, a double, or a UTF-16 string pointer).
#pragma once
#include <string>
#include "stand_in.h"

struct OdRxVal {
  enum Kind { Empty = 0, Bool, Int32, Int64, Double, String };
  int32_t kind = Empty;
  int64_t i = 0;
  double d = 0;
  std::u16string s;
  bool operator==(const OdRxVal& o) const {
    return kind == o.kind && i == o.i && (d == o.d || (d != d && o.d != o.d)) && s == o.s;
  }
};

OdRxVal od_variant_read(const void* buffer);   // an unknown kind is reported and reads as empty
void* od_variant_write(const OdRxVal& v);      // malloc'ed, freed by CSharp_DeleteVariant
