// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the dispatch of the virtuals that
// have no ...SwigExplicit entry point (protocol-extension answers, database hash). A managed
// override that calls its base reaches the same entry point again; there the default answers.
#pragma once
#include <string>
#include <utility>
#include <vector>
#include "rx.h"

inline std::vector<std::pair<const OdRxObj*, std::string>>& od_override_stack() {
  static thread_local std::vector<std::pair<const OdRxObj*, std::string>> s;
  return s;
}

// f: the override connected for o's virtual `name`, or null where the default runs (none
// connected, or this thread is inside that override already).
template <class F> struct OdOverride {
  F f = nullptr;
  OdOverride(const OdRxObj* o, const char* name) {
    for (auto& k : od_override_stack())
      if (k.first == o && k.second == name) return;
    if ((f = o->callback<F>(name))) od_override_stack().emplace_back(o, name);
  }
  ~OdOverride() { if (f) od_override_stack().pop_back(); }
};
