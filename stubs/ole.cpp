// Stand-in for the native library TD_RootIntegrated_GlobalsCS: OLE storage (OdOleStorage) over the
// compound-file format, read and written by libgsf; the byte buffers (OdByteData) that carry a
// storage's bytes and the streams (OdStreamBuf) that openStream hands out. A stream name with '/'
// names a stream inside nested storages.
#include "rx.h"
#include <map>
#include <memory>
#include <vector>
#include <gsf/gsf-utils.h>
#include <gsf/gsf-infile-msole.h>
#include <gsf/gsf-input-memory.h>
#include <gsf/gsf-outfile-msole.h>
#include <gsf/gsf-output-memory.h>

typedef std::vector<uint8_t> Bytes;
typedef std::map<std::string, std::shared_ptr<Bytes>> Streams;

struct OdByteDataObj : OdRxData<OdByteDataObj> {
  Bytes bytes;
  OdByteDataObj(Bytes b) : OdRxData("OdByteData"), bytes(std::move(b)) {}
};

struct OdStreamBufObj : OdRxData<OdStreamBufObj> {
  std::shared_ptr<Bytes> data;  // shared with the storage, so what is written is in its rawData
  size_t pos = 0;
  OdStreamBufObj(std::shared_ptr<Bytes> d) : OdRxData("OdStreamBuf"), data(std::move(d)) {}
};

struct OdOleStorageObj : OdRxData<OdOleStorageObj> {
  Streams streams;  // by path
  int accessMode = 0;
  OdOleStorageObj() : OdRxData("OdOleStorage") {}
};

OD_RX_REG(OdByteData, OdRxObject)
OD_RX_REG(OdStreamBuf, OdRxObject)
OD_RX_REG(OdOleStorage, OdRxObject)

void od_raise_storage(const std::u16string& description);  // errors.cpp

template <class T> static T* od_obj(OdRxObj* p) {
  auto o = dynamic_cast<T*>(p);
  if (!o) od_raise(OdEx::NullReference, "Attempt to use a disposed or null object");
  return o;
}

// Reads every stream under dir into out, by path.
static bool od_ole_read(GsfInfile* dir, const std::string& prefix, Streams& out) {
  int n = gsf_infile_num_children(dir);
  for (int i = 0; i < n; i++) {
    GsfInput* child = gsf_infile_child_by_index(dir, i);
    if (!child) return false;
    std::string name = prefix + gsf_input_name(child);
    bool ok = true;
    if (GSF_IS_INFILE(child) && gsf_infile_num_children(GSF_INFILE(child)) >= 0) {
      ok = od_ole_read(GSF_INFILE(child), name + "/", out);
    } else {
      auto bytes = std::make_shared<Bytes>(gsf_input_size(child));
      ok = bytes->empty() || gsf_input_read(child, bytes->size(), bytes->data());
      out[name] = bytes;
    }
    g_object_unref(child);
    if (!ok) return false;
  }
  return true;
}

struct OdOleDir {
  std::map<std::string, OdOleDir> dirs;
  std::map<std::string, const Bytes*> streams;
};

static bool od_ole_write(GsfOutfile* dir, const OdOleDir& d) {
  bool ok = true;
  for (auto& s : d.dirs) {
    GsfOutput* c = gsf_outfile_new_child(dir, s.first.c_str(), TRUE);
    ok = c && od_ole_write(GSF_OUTFILE(c), s.second) && ok;
    if (c) { ok = gsf_output_close(c) && ok; g_object_unref(c); }
  }
  for (auto& s : d.streams) {
    GsfOutput* c = gsf_outfile_new_child(dir, s.first.c_str(), FALSE);
    ok = c && (s.second->empty() || gsf_output_write(c, s.second->size(), s.second->data())) && ok;
    if (c) { ok = gsf_output_close(c) && ok; g_object_unref(c); }
  }
  return ok;
}

static std::string od_utf8(const char16_t* s) {
  gchar* u = g_utf16_to_utf8((const gunichar2*)s, -1, nullptr, nullptr, nullptr);
  std::string r = u ? u : "";
  g_free(u);
  return r;
}

static void od_ole_init(OdRxObj* p, OdRxObj* data, int accessMode) {
  auto s = od_obj<OdOleStorageObj>(p);
  if (!s) return;
  auto d = dynamic_cast<OdByteDataObj*>(data);
  if (!d) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "pByteData"); return; }
  Streams streams;
  if (!d->bytes.empty()) {  // no bytes: a new, empty storage
    GsfInput* in = gsf_input_memory_new(d->bytes.data(), d->bytes.size(), FALSE);
    GError* err = nullptr;
    GsfInfile* ole = gsf_infile_msole_new(in, &err);
    g_object_unref(in);
    if (!ole) {
      od_raise_storage(u"The bytes are not a compound file");
      if (err) g_error_free(err);
      return;
    }
    bool ok = od_ole_read(ole, "", streams);
    g_object_unref(ole);
    if (!ok) { od_raise_storage(u"Cannot read the streams of the compound file"); return; }
  }
  s->streams = std::move(streams);
  s->accessMode = accessMode;
}

static OdByteDataObj* od_ole_raw(OdRxObj* p) {
  auto s = od_obj<OdOleStorageObj>(p);
  if (!s) return nullptr;
  OdOleDir root;
  for (auto& e : s->streams) {
    OdOleDir* d = &root;
    size_t from = 0, slash;
    while ((slash = e.first.find('/', from)) != std::string::npos) {
      d = &d->dirs[e.first.substr(from, slash - from)];
      from = slash + 1;
    }
    d->streams[e.first.substr(from)] = e.second.get();
  }
  GsfOutput* mem = gsf_output_memory_new();
  GsfOutfile* ole = gsf_outfile_msole_new(mem);
  bool ok = od_ole_write(ole, root);
  ok = gsf_output_close(GSF_OUTPUT(ole)) && ok;
  g_object_unref(ole);
  const guint8* b = gsf_output_memory_get_bytes(GSF_OUTPUT_MEMORY(mem));
  Bytes bytes(b, b + gsf_output_size(mem));  // closing the writer closed mem
  g_object_unref(mem);
  if (!ok) { od_raise_storage(u"Cannot write the compound file"); return nullptr; }
  return new OdByteDataObj(std::move(bytes));
}

static OdStreamBufObj* od_ole_open(OdRxObj* p, const char16_t* name, bool createIfNotFound) {
  auto s = od_obj<OdOleStorageObj>(p);
  if (!s) return nullptr;
  if (!name) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "filename"); return nullptr; }
  std::string key = od_utf8(name);
  auto it = s->streams.find(key);
  if (it == s->streams.end()) {
    if (!createIfNotFound) { od_raise_storage(u"Stream not found: " + od_str(name)); return nullptr; }
    it = s->streams.emplace(key, std::make_shared<Bytes>()).first;
  }
  return new OdStreamBufObj(it->second);
}

// OdByteData
OD_RX_UPCAST(OdByteData) OD_RX_DELETE(OdByteData)
OD_EXPORT void* CSharp_new_OdByteData(const uint8_t* data, uint32_t n) {
  G(void*, if (!data && n) { od_raise(OdEx::ArgumentNull, "Value cannot be null", "data"); return nullptr; }
           return new OdByteDataObj(Bytes(data, data + n)));
}
OD_EXPORT uint32_t CSharp_OdByteData_size(OdRxObj* p) { G(uint32_t, auto d = od_obj<OdByteDataObj>(p); return d ? (uint32_t)d->bytes.size() : 0); }
OD_EXPORT void CSharp_OdByteData_getBytes(OdRxObj* p, uint8_t* buffer, uint32_t n) {
  G(void, auto d = od_obj<OdByteDataObj>(p); if (!d) return;
          if (n > d->bytes.size()) { od_raise(OdEx::ArgumentOutOfRange, "More bytes asked than held", "buffer"); return; }
          if (n) std::memcpy(buffer, d->bytes.data(), n));
}

// OdStreamBuf: reads and writes at its position; reading past the end is an error.
OD_RX_UPCAST(OdStreamBuf) OD_RX_DELETE(OdStreamBuf)
OD_EXPORT uint64_t CSharp_OdStreamBuf_length(OdRxObj* p) { G(uint64_t, auto s = od_obj<OdStreamBufObj>(p); return s ? s->data->size() : 0); }
OD_EXPORT void CSharp_OdStreamBuf_putBytes(OdRxObj* p, const uint8_t* buffer, uint32_t n) {
  G(void, auto s = od_obj<OdStreamBufObj>(p); if (!s || !n) return;
          if (s->pos + n > s->data->size()) s->data->resize(s->pos + n);
          std::memcpy(s->data->data() + s->pos, buffer, n); s->pos += n);
}
OD_EXPORT void CSharp_OdStreamBuf_getBytes(OdRxObj* p, uint8_t* buffer, uint32_t n) {
  G(void, auto s = od_obj<OdStreamBufObj>(p); if (!s || !n) return;
          if (s->pos + n > s->data->size()) { od_raise_storage(u"Reading past the end of the stream"); return; }
          std::memcpy(buffer, s->data->data() + s->pos, n); s->pos += n);
}

// OdOleStorage
OD_RX_UPCAST(OdOleStorage) OD_RX_NAME(OdOleStorage) OD_RX_ISA(OdOleStorage) OD_RX_QUERYX(OdOleStorage) OD_RX_DELETE(OdOleStorage)
OD_EXPORT void CSharp_OdOleStorage_init__SWIG_0(OdRxObj* p, OdRxObj* d, int accessMode) { G(void, od_ole_init(p, d, accessMode)); }
OD_EXPORT void CSharp_OdOleStorage_init__SWIG_1(OdRxObj* p, OdRxObj* d) { G(void, od_ole_init(p, d, 0)); }
OD_EXPORT void* CSharp_OdOleStorage_rawData(OdRxObj* p) { G(void*, return od_ole_raw(p)); }
OD_EXPORT void* CSharp_OdOleStorage_openStream__SWIG_0(OdRxObj* p, const char16_t* name, int create, int) { G(void*, return od_ole_open(p, name, create)); }
OD_EXPORT void* CSharp_OdOleStorage_openStream__SWIG_1(OdRxObj* p, const char16_t* name, int create) { G(void*, return od_ole_open(p, name, create)); }
OD_EXPORT void* CSharp_OdOleStorage_openStream__SWIG_2(OdRxObj* p, const char16_t* name) { G(void*, return od_ole_open(p, name, false)); }

// The host that hands out storages is a program this library does not hold; this export plays its
// part for tests.
OD_EXPORT void* OdHost_newOleStorage() { return new OdOleStorageObj(); }
