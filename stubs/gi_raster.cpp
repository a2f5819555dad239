// Stand-in for the native library TD_RootIntegrated_GlobalsCS: raster images (OdGiRasterImage and
// its members), the BGRA32 copy and holder of a caller's image (OdGiImageBGRA32), and the
// inversion and monochromatic transformers over an original image. Results come from the
// caller's pixels; an image read by a transformer is read through its virtual members, so a
// managed subclass's overrides answer. Colours cross as 0xAABBGGRR.
#include <memory>
#include <vector>
#include "gi.h"

typedef std::vector<uint8_t> Bytes;
struct OdGiPixelFormatInfo {
  uint8_t redOffset, numRedBits, greenOffset, numGreenBits, blueOffset, numBlueBits, alphaOffset, numAlphaBits, bitsPerPixel;
};
static OdGiPixelFormatInfo od_bgra{16, 8, 8, 8, 0, 8, 24, 8, 32};

// The caller's image: its pixels live in a shared block that a holder keeps reading.
struct OdGiImagePixels { uint32_t width = 0, height = 0; Bytes bgra; };
struct OdGiImageBGRA32 { std::shared_ptr<OdGiImagePixels> pixels = std::make_shared<OdGiImagePixels>(); };

// A length-prefixed byte buffer of the managed Helpers: its capacity and its bytes.
static int32_t od_capacity(void* b) { int32_t n; memcpy(&n, b, 4); return n; }
static uint8_t* od_bytes(void* b) { return (uint8_t*)b + 4; }
static bool od_arg(const void* p, const char* name) {
  if (!p) od_raise(OdEx::ArgumentNull, "Value cannot be null", name);
  return p != nullptr;
}

struct OdGiRasterObj : OdRxObj {
  int32_t transparency = -1, source = -1;
  std::u16string fileName;
  Bytes out;  // the block that scanLines() hands out, kept with the image
  using OdRxObj::OdRxObj;
  virtual uint32_t width() = 0;
  virtual uint32_t height() = 0;
  virtual uint32_t depth() { return 32; }
  virtual uint32_t numColors() { return 0; }
  virtual uint32_t color(uint32_t i);
  virtual uint32_t scanLineSize();
  virtual Bytes lines() = 0;  // all scan lines, the first row first
  virtual OdGiPixelFormatInfo* format() { return &od_bgra; }
  virtual int32_t resolution(double* x, double* y) { *x = *y = 0; return 0; }  // kNone
};

// The virtual members as native callers reach them: the managed override where one is connected.
template <class R, class... A> static bool od_override(OdRxObj* o, const char* name, R& r, A... a) {
  auto f = o->callback<R (*)(A...)>(name);
  if (f) r = f(a...);
  return f != nullptr;
}
#define OD_VIRTUAL(R, name, call, ...) { R r{}; return od_override<R>(o, name, r, ##__VA_ARGS__) ? r : o->call; }
static uint32_t r_width(OdGiRasterObj* o) OD_VIRTUAL(uint32_t, "pixelWidth", width())
static uint32_t r_height(OdGiRasterObj* o) OD_VIRTUAL(uint32_t, "pixelHeight", height())
static uint32_t r_depth(OdGiRasterObj* o) OD_VIRTUAL(uint32_t, "colorDepth", depth())
static uint32_t r_numColors(OdGiRasterObj* o) OD_VIRTUAL(uint32_t, "numColors", numColors())
static uint32_t r_color(OdGiRasterObj* o, uint32_t i) OD_VIRTUAL(uint32_t, "color", color(i), i)
static uint32_t r_scanLineSize(OdGiRasterObj* o) OD_VIRTUAL(uint32_t, "scanLineSize", scanLineSize())
static int32_t r_resolution(OdGiRasterObj* o, double* x, double* y) OD_VIRTUAL(int32_t, "defaultResolution", resolution(x, y), x, y)
static OdGiPixelFormatInfo* r_format(OdGiRasterObj* o) {
  void* r = nullptr;
  return od_override<void*>(o, "pixelFormat", r) && r ? (OdGiPixelFormatInfo*)r : o->format();
}
// All scan lines: a managed scanLines() where one is connected, else (with rows) a managed
// scanLines(buffer, first, num) asked for every row, else the image's own.
static Bytes r_lines(OdGiRasterObj* o, bool rows = true) {
  void* r = nullptr;
  auto f = rows ? o->callback<void (*)(void*, uint32_t, uint32_t)>("scanLines3") : nullptr;
  if (!od_override<void*>(o, "scanLines", r)) {
    if (!f) return o->lines();
    uint32_t h = r_height(o);
    int32_t n = (int32_t)(h * r_scanLineSize(o));
    if (od_failed() || !(r = calloc(1, 4 + (size_t)n))) return Bytes();
    memcpy(r, &n, 4);
    f(r, 0, h);
  }
  Bytes b;
  if (r) b.assign(od_bytes(r), od_bytes(r) + od_capacity(r));
  free(r);  // the managed buffer, which the native side owns once handed over
  return b;
}

uint32_t OdGiRasterObj::color(uint32_t i) {
  if (i >= r_numColors(this)) od_raise(OdEx::ArgumentOutOfRange, "The image has no such palette entry", "colorIndex");
  return 0;
}
uint32_t OdGiRasterObj::scanLineSize() { return (r_width(this) * r_depth(this) / 8 + 3) / 4 * 4; }

// OdGiRasterImageBGRA32Holder and ...Copy: the holder reads through to the caller's pixels, the
// copy takes them when it is made (and when cloned or copied into).
struct OdGiBgraObj : OdRxData<OdGiBgraObj, OdGiRasterObj> {
  std::shared_ptr<OdGiImagePixels> pixels = std::make_shared<OdGiImagePixels>();
  bool copy;
  explicit OdGiBgraObj(bool c) : OdRxData(c ? "OdGiRasterImageBGRA32Copy" : "OdGiRasterImageBGRA32Holder"), copy(c) {}
  OdGiBgraObj(const OdGiBgraObj& o) : OdRxData(o), copy(o.copy) { *this = o; }
  OdGiBgraObj& operator=(const OdGiBgraObj& o) {
    OdGiRasterObj::operator=(o);
    transparency = o.transparency, source = o.source, fileName = o.fileName;
    pixels = copy ? std::make_shared<OdGiImagePixels>(*o.pixels) : o.pixels;
    return *this;
  }
  uint32_t width() override { return pixels->width; }
  uint32_t height() override { return pixels->height; }
  Bytes lines() override { return pixels->bgra; }
};

// The transformers: the original's geometry and format, every pixel's colour through colorXform.
struct OdGiTransformerObj : OdRxData<OdGiTransformerObj, OdGiRasterObj> {
  OdRef orig;
  uint8_t threshold = 128;
  using OdRxData::OdRxData;
  OdGiRasterObj* original() { return (OdGiRasterObj*)orig.p; }
  bool assign(const OdRxObj& s) override { return s.cls == cls && OdRxData::assign(s); }
  virtual uint32_t xform(uint32_t c) {
    if (cls == "OdGiInversionRasterTransformer") return c ^ 0x00FFFFFFu;
    uint32_t grey = ((c & 0xFF) * 30 + (c >> 8 & 0xFF) * 59 + (c >> 16 & 0xFF) * 11) / 100;
    if (cls == "OdGiMonochromaticRasterTransformer") grey = grey >= threshold ? 0xFF : 0;
    return (c & 0xFF000000u) | grey * 0x010101u;
  }
  uint32_t width() override { return original() ? r_width(original()) : 0; }
  uint32_t height() override { return original() ? r_height(original()) : 0; }
  uint32_t depth() override { return original() ? r_depth(original()) : 32; }
  uint32_t numColors() override { return original() ? r_numColors(original()) : 0; }
  uint32_t color(uint32_t i) override;
  uint32_t scanLineSize() override { return original() ? r_scanLineSize(original()) : 0; }
  OdGiPixelFormatInfo* format() override { return original() ? r_format(original()) : &od_bgra; }
  int32_t resolution(double* x, double* y) override { return original() ? r_resolution(original(), x, y) : OdGiRasterObj::resolution(x, y); }
  Bytes lines() override;
};
static uint32_t r_xform(OdGiTransformerObj* o, uint32_t c) OD_VIRTUAL(uint32_t, "colorXform", xform(c), c)

uint32_t OdGiTransformerObj::color(uint32_t i) {
  if (!original()) return OdGiRasterObj::color(i);
  uint32_t c = r_color(original(), i);
  return od_failed() ? 0 : r_xform(this, c);
}
Bytes OdGiTransformerObj::lines() {
  if (!original()) return Bytes();
  Bytes b = r_lines(original());
  if (od_failed()) return b;
  uint32_t bpp = r_depth(original()) / 8, w = r_width(original()), h = r_height(original()), sls = r_scanLineSize(original());
  if (od_failed() || bpp < 3) return b;  // palette images: their palette entries change instead
  const OdGiPixelFormatInfo& f = *r_format(original());
  for (uint32_t y = 0; y < h; y++)
    for (uint32_t x = 0; x < w && (size_t)y * sls + (x + 1) * bpp <= b.size() && !od_failed(); x++) {
      uint8_t* p = &b[(size_t)y * sls + x * bpp];
      uint32_t v = 0;
      memcpy(&v, p, bpp);
      auto get = [&](int off) { return v >> off & 0xFFu; };
      uint32_t c = get(f.redOffset) | get(f.greenOffset) << 8 | get(f.blueOffset) << 16 | (bpp == 4 ? get(f.alphaOffset) : 0) << 24;
      c = r_xform(this, c);
      v = (c & 0xFF) << f.redOffset | (c >> 8 & 0xFF) << f.greenOffset | (c >> 16 & 0xFF) << f.blueOffset;
      if (bpp == 4) v |= (c >> 24) << f.alphaOffset;
      memcpy(p, &v, bpp);
    }
  return b;
}

// OdGiRasterImage: the members as the class itself answers them (a managed override calling
// base reaches these).
static OdGiRasterObj* od_raster(OdRxObj* o) {
  if (!od_self(o)) return nullptr;
  auto r = dynamic_cast<OdGiRasterObj*>(o);
  if (!r) od_raise(OdEx::InvalidCast, "The object is not a raster image");
  return r;
}
#define OD_RASTER(R, name, body) OD_EXPORT R CSharp_OdGiRasterImage_##name(OdRxObj* p) { G(R, auto o = od_raster(p); if (!o) return {}; body); }
OD_RX_REG(OdGiRasterImage, OdRxObject) OD_RX_UPCAST(OdGiRasterImage) OD_RX_DELETE(OdGiRasterImage)
OD_RASTER(uint32_t, pixelWidth, return o->width())
OD_RASTER(uint32_t, pixelHeight, return o->height())
OD_RASTER(uint32_t, colorDepth, return o->depth())
OD_RASTER(uint32_t, numColors, return o->numColors())
OD_RASTER(int32_t, transparentColor, return 0)
OD_RASTER(uint32_t, paletteDataSize, return o->numColors() * 4)
OD_RASTER(uint32_t, scanLineSize, return o->scanLineSize())
OD_RASTER(void*, pixelFormat, return o->format())
OD_RASTER(uint32_t, scanLinesAlignment, return 4)
OD_RASTER(int32_t, imageSource, return o->source)
OD_RASTER(char16_t*, sourceFileName, return od_ret_string(o->fileName))
OD_RASTER(int32_t, transparencyMode, return o->transparency)
OD_RASTER(void*, imp, return nullptr)
OD_RASTER(uint32_t, supportedParams, return 0)
OD_RASTER(void*, scanLines__SWIG_2, {
  Bytes b = o->lines();
  if (od_failed()) return nullptr;
  int32_t n = (int32_t)b.size();
  o->out.resize(4 + b.size());
  memcpy(o->out.data(), &n, 4);
  std::copy(b.begin(), b.end(), o->out.begin() + 4);
  return o->out.data();
})
OD_EXPORT int32_t CSharp_OdGiRasterImage_defaultResolution(OdRxObj* p, double* x, double* y) {
  *x = *y = 0;
  G(int32_t, auto o = od_raster(p); return o ? o->resolution(x, y) : 0);
}
OD_EXPORT uint32_t CSharp_OdGiRasterImage_color(OdRxObj* p, uint32_t i) { G(uint32_t, auto o = od_raster(p); return o ? o->color(i) : 0); }
static void od_palette(OdGiRasterObj* o, void* b) {
  uint32_t n = o->numColors();
  if (!od_arg(b, "bytes")) return;
  if (od_capacity(b) < (int64_t)n * 4) { od_raise(OdEx::Argument, "The buffer cannot hold the palette", "bytes"); return; }
  for (uint32_t i = 0; i < n && !od_failed(); i++) {
    uint32_t c = o->color(i);
    uint8_t e[4] = {(uint8_t)(c >> 16), (uint8_t)(c >> 8), (uint8_t)c, 0};
    memcpy(od_bytes(b) + i * 4, e, 4);
  }
}
OD_EXPORT void CSharp_OdGiRasterImage_paletteData(OdRxObj* p, void* b) { G(void, if (auto o = od_raster(p)) od_palette(o, b)); }
static void od_scan_lines(OdGiRasterObj* o, void* b, uint32_t first, uint32_t num) {
  if (!od_arg(b, "scnLines")) return;
  uint32_t h = r_height(o), sls = r_scanLineSize(o);
  if (od_failed()) return;
  if (first > h || num > h - first) { od_raise(OdEx::ArgumentOutOfRange, "The image has no such scan lines", "firstScanline"); return; }
  if (od_capacity(b) < (int64_t)num * sls) { od_raise(OdEx::Argument, "The buffer cannot hold the scan lines", "scnLines"); return; }
  Bytes all = r_lines(o, false);  // not through the override that this default serves
  size_t from = (size_t)first * sls, n = std::min((size_t)num * sls, all.size() > from ? all.size() - from : 0);
  if (!od_failed()) std::copy(all.begin() + from, all.begin() + from + n, od_bytes(b));
}
OD_EXPORT void CSharp_OdGiRasterImage_scanLines__SWIG_0(OdRxObj* p, void* b, uint32_t first, uint32_t num) {
  G(void, if (auto o = od_raster(p)) od_scan_lines(o, b, first, num));
}
OD_EXPORT void CSharp_OdGiRasterImage_scanLines__SWIG_1(OdRxObj* p, void* b, uint32_t first) { G(void, if (auto o = od_raster(p)) od_scan_lines(o, b, first, 1)); }
OD_EXPORT void* CSharp_OdGiRasterImage_crop(OdRxObj* p, uint32_t x, uint32_t y, uint32_t w, uint32_t h) {
  G(void*, auto o = od_raster(p); if (!o) return nullptr;
    uint32_t width = r_width(o), height = r_height(o), depth = r_depth(o), sls = r_scanLineSize(o);
    if (od_failed()) return nullptr;
    if (depth != 32 || x > width || w > width - x || y > height || h > height - y) {
      od_raise(OdEx::ArgumentOutOfRange, "The rectangle is not one of the image's 32-bit pixels", "x");
      return nullptr;
    }
    Bytes all = r_lines(o);
    if (od_failed()) return nullptr;
    auto c = new OdGiBgraObj(true);
    c->pixels->width = w, c->pixels->height = h, c->transparency = o->transparency;
    for (uint32_t r = y; r < y + h; r++) {
      size_t at = (size_t)r * sls + x * 4;
      if (at + w * 4 <= all.size()) c->pixels->bgra.insert(c->pixels->bgra.end(), all.begin() + at, all.begin() + at + w * 4);
    }
    c->pixels->bgra.resize((size_t)w * h * 4);
    return c);
}
OD_EXPORT void CSharp_OdGiRasterImage_setImageSource(OdRxObj* p, int32_t v) { G(void, if (auto o = od_raster(p)) o->source = v); }
OD_EXPORT void CSharp_OdGiRasterImage_setSourceFileName(OdRxObj* p, const char16_t* v) { G(void, if (auto o = od_raster(p)) o->fileName = od_str(v)); }
OD_EXPORT void CSharp_OdGiRasterImage_setTransparencyMode(OdRxObj* p, int32_t v) { G(void, if (auto o = od_raster(p)) o->transparency = v); }
OD_EXPORT void CSharp_delete_OdGiRasterImage_PixelFormatInfo(OdGiPixelFormatInfo*) {}
OD_EXPORT int32_t CSharp_OdGiRasterImage_PixelFormatInfo_isBGRA(OdGiPixelFormatInfo* f) {
  G(int32_t, return od_self(f) && f->bitsPerPixel == 32 && f->blueOffset == 0 && f->greenOffset == 8 && f->redOffset == 16 &&
                    f->alphaOffset == 24 && f->numRedBits == 8 && f->numGreenBits == 8 && f->numBlueBits == 8 && f->numAlphaBits == 8);
}
OD_RX_REG(OdGiRasterImageWrapper, OdGiRasterImage) OD_RX_UPCAST(OdGiRasterImageWrapper) OD_RX_DELETE(OdGiRasterImageWrapper)
OD_RX_REG(OdGiGrayscaleRasterTransformer, OdGiRasterImageWrapper) OD_RX_UPCAST(OdGiGrayscaleRasterTransformer) OD_RX_DELETE(OdGiGrayscaleRasterTransformer)
OD_RX_REG(OdGiRasterImageBGRA32, OdGiRasterImage) OD_RX_UPCAST(OdGiRasterImageBGRA32) OD_RX_DELETE(OdGiRasterImageBGRA32)
OD_EXPORT uint32_t CSharp_OdGiGrayscaleRasterTransformer_colorXform(OdRxObj* p, uint32_t c) {
  G(uint32_t, auto o = dynamic_cast<OdGiTransformerObj*>(p); if (!od_self(p) || !o) return 0; return o->xform(c));
}

// OdGiImageBGRA32
OD_EXPORT void* CSharp_new_OdGiImageBGRA32() { G(void*, return new OdGiImageBGRA32()); }
OD_EXPORT void CSharp_delete_OdGiImageBGRA32(OdGiImageBGRA32* i) { delete i; }
OD_EXPORT void CSharp_OdGiImageBGRA32_create(OdGiImageBGRA32* i, uint32_t w, uint32_t h, void* b) {
  G(void, if (!od_self(i) || !od_arg(b, "pixels")) return;
    if (od_capacity(b) != (int64_t)w * h * 4) { od_raise(OdEx::Argument, "The pixels are not 4 x width x height bytes", "pixels"); return; }
    i->pixels->width = w, i->pixels->height = h;
    i->pixels->bgra.assign(od_bytes(b), od_bytes(b) + od_capacity(b)));
}

// The connect entries: the callbacks by the names od_override looks for, in slot order.
#define OD_RASTER_SLOTS "queryX", "isA", "copyFrom", "pixelWidth", "pixelHeight", "defaultResolution", "colorDepth", "numColors", \
  "transparentColor", "color", "paletteDataSize", "paletteData", "scanLineSize", "scanLines", "scanLines3", "scanLines2", "pixelFormat", \
  "scanLinesAlignment", "imageSource", "sourceFileName", "transparencyMode", "crop", "imp", "supportedParams", "setImageSource",      \
  "setSourceFileName", "setTransparencyMode"
#define OD_P27 void *c0, void *c1, void *c2, void *c3, void *c4, void *c5, void *c6, void *c7, void *c8, void *c9, void *c10, void *c11, \
  void *c12, void *c13, void *c14, void *c15, void *c16, void *c17, void *c18, void *c19, void *c20, void *c21, void *c22, void *c23, \
  void *c24, void *c25, void *c26
#define OD_A27 c0, c1, c2, c3, c4, c5, c6, c7, c8, c9, c10, c11, c12, c13, c14, c15, c16, c17, c18, c19, c20, c21, c22, c23, c24, c25, c26
#define OD_RASTER_CONNECT(X) \
  OD_EXPORT void CSharp_##X##_director_connect(OdRxObj* o, OD_P27) { G(void, od_connect(o, {OD_RASTER_SLOTS}, {OD_A27})); }
#define OD_XFORM_CONNECT(X) \
  OD_EXPORT void CSharp_##X##_director_connect(OdRxObj* o, OD_P27, void* c27) { G(void, od_connect(o, {OD_RASTER_SLOTS, "colorXform"}, {OD_A27, c27})); }

// The image members that the classes re-declare answer as OdGiRasterImage's do.
#define OD_RASTER_AGAIN(X, Y)                                                                                                      \
  OD_EXPORT uint32_t CSharp_##X##_color##Y(OdRxObj* p, uint32_t i) { return CSharp_OdGiRasterImage_color(p, i); }                     \
  OD_EXPORT void CSharp_##X##_paletteData##Y(OdRxObj* p, void* b) { CSharp_OdGiRasterImage_paletteData(p, b); }                       \
  OD_EXPORT void CSharp_##X##_scanLines##Y##__SWIG_0(OdRxObj* p, void* b, uint32_t f, uint32_t n) { CSharp_OdGiRasterImage_scanLines__SWIG_0(p, b, f, n); } \
  OD_EXPORT void CSharp_##X##_scanLines##Y##__SWIG_1(OdRxObj* p, void* b, uint32_t f) { CSharp_OdGiRasterImage_scanLines__SWIG_1(p, b, f); } \
  OD_EXPORT void* CSharp_##X##_scanLines##Y##__SWIG_2(OdRxObj* p) { return CSharp_OdGiRasterImage_scanLines__SWIG_2(p); }
#define OD_RASTER_COMMON(X, P)                                                                                  \
  OD_RX_REG(X, P) OD_RX_UPCAST(X) OD_RX_NAME(X) OD_RX_DELETE(X) OD_RX_COPYFROM(X)                               \
  OD_EXPORT void* CSharp_##X##_clone(OdRxObj* p) { G(void*, return od_self(p) ? p->cloneObj() : nullptr); }

template <class T> static T* od_typed(OdRxObj* o, const char* what) {
  auto t = dynamic_cast<T*>(o);
  if (o && !t) od_raise(OdEx::InvalidCast, what, "pOrig");
  return t;
}

// OdGiRasterImageBGRA32Holder and OdGiRasterImageBGRA32Copy
static void* od_bgra_image(bool copy, OdGiImageBGRA32* image, int32_t mode) {
  if (!od_arg(image, "pImage")) return nullptr;
  auto r = new OdGiBgraObj(copy);
  r->pixels = copy ? std::make_shared<OdGiImagePixels>(*image->pixels) : image->pixels;
  r->transparency = mode;
  return r;
}
OD_RASTER_COMMON(OdGiRasterImageBGRA32Holder, OdGiRasterImageBGRA32)
OD_RASTER_CONNECT(OdGiRasterImageBGRA32Holder)
OD_EXPORT void* CSharp_new_OdGiRasterImageBGRA32Holder() { G(void*, return new OdGiBgraObj(false)); }
OD_EXPORT void* CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_0(OdGiImageBGRA32* i, int32_t m) { G(void*, return od_bgra_image(false, i, m)); }
OD_EXPORT void* CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_1(OdGiImageBGRA32* i) { G(void*, return od_bgra_image(false, i, -1)); }
OD_EXPORT void* CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_2() { G(void*, return new OdGiBgraObj(false)); }
OD_RASTER_COMMON(OdGiRasterImageBGRA32Copy, OdGiRasterImageBGRA32Holder)
OD_RASTER_CONNECT(OdGiRasterImageBGRA32Copy)
OD_EXPORT void* CSharp_new_OdGiRasterImageBGRA32Copy() { G(void*, return new OdGiBgraObj(true)); }
OD_EXPORT void* CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_0(OdGiImageBGRA32* i, int32_t m) { G(void*, return od_bgra_image(true, i, m)); }
OD_EXPORT void* CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_1(OdGiImageBGRA32* i) { G(void*, return od_bgra_image(true, i, -1)); }
OD_EXPORT void* CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_2() { G(void*, return new OdGiBgraObj(true)); }

// OdGiInversionRasterTransformer and OdGiMonochromaticRasterTransformer
static void* od_transformer(const char* cls, OdRxObj* orig, int threshold) {
  if (!od_arg(orig, "pOrig")) return nullptr;
  auto r = od_typed<OdGiRasterObj>(orig, "The original is not a raster image");
  if (!r) return nullptr;
  if (threshold < 0 || threshold > 255) { od_raise(OdEx::ArgumentOutOfRange, "A threshold is a grey level of 0 to 255", "threshold"); return nullptr; }
  auto t = new OdGiTransformerObj(cls);
  t->orig = OdRef(r);
  t->threshold = (uint8_t)threshold;
  return t;
}
static OdGiTransformerObj* od_transformer_self(OdRxObj* p) {
  if (!od_self(p)) return nullptr;
  auto t = dynamic_cast<OdGiTransformerObj*>(p);
  if (!t) od_raise(OdEx::InvalidCast, "The object is not a raster transformer");
  return t;
}
OD_RASTER_COMMON(OdGiInversionRasterTransformer, OdGiRasterImageWrapper)
OD_XFORM_CONNECT(OdGiInversionRasterTransformer)
OD_RASTER_AGAIN(OdGiInversionRasterTransformer, )
OD_RASTER_AGAIN(OdGiInversionRasterTransformer, SwigExplicitOdGiInversionRasterTransformer)
OD_EXPORT void* CSharp_new_OdGiInversionRasterTransformer() { G(void*, return new OdGiTransformerObj("OdGiInversionRasterTransformer")); }
OD_EXPORT void* CSharp_OdGiInversionRasterTransformer_createObject__SWIG_0(OdRxObj* o) { G(void*, return od_transformer("OdGiInversionRasterTransformer", o, 128)); }
OD_EXPORT void* CSharp_OdGiInversionRasterTransformer_createObject__SWIG_1() { G(void*, return new OdGiTransformerObj("OdGiInversionRasterTransformer")); }
OD_EXPORT uint32_t CSharp_OdGiInversionRasterTransformer_colorXform(OdRxObj* p, uint32_t c) { G(uint32_t, auto t = od_transformer_self(p); return t ? t->xform(c) : 0); }
OD_EXPORT uint32_t CSharp_OdGiInversionRasterTransformer_colorXformSwigExplicitOdGiInversionRasterTransformer(OdRxObj* p, uint32_t c) {
  return CSharp_OdGiInversionRasterTransformer_colorXform(p, c);
}
OD_RASTER_COMMON(OdGiMonochromaticRasterTransformer, OdGiGrayscaleRasterTransformer)
OD_XFORM_CONNECT(OdGiMonochromaticRasterTransformer)
OD_EXPORT void* CSharp_new_OdGiMonochromaticRasterTransformer() { G(void*, return new OdGiTransformerObj("OdGiMonochromaticRasterTransformer")); }
OD_EXPORT void* CSharp_OdGiMonochromaticRasterTransformer_createObject__SWIG_0(OdRxObj* o, int t) { G(void*, return od_transformer("OdGiMonochromaticRasterTransformer", o, t)); }
OD_EXPORT void* CSharp_OdGiMonochromaticRasterTransformer_createObject__SWIG_1(OdRxObj* o) { G(void*, return od_transformer("OdGiMonochromaticRasterTransformer", o, 128)); }
OD_EXPORT void* CSharp_OdGiMonochromaticRasterTransformer_createObject__SWIG_2() { G(void*, return new OdGiTransformerObj("OdGiMonochromaticRasterTransformer")); }
OD_EXPORT void CSharp_OdGiMonochromaticRasterTransformer_setThreshold(OdRxObj* p, uint8_t v) { G(void, if (auto t = od_transformer_self(p)) t->threshold = v); }
OD_EXPORT int CSharp_OdGiMonochromaticRasterTransformer_threshold(OdRxObj* p) { G(int, auto t = od_transformer_self(p); return t ? t->threshold : 0); }
OD_EXPORT uint32_t CSharp_OdGiMonochromaticRasterTransformer_colorXform(OdRxObj* p, uint32_t c) { G(uint32_t, auto t = od_transformer_self(p); return t ? t->xform(c) : 0); }
OD_EXPORT uint32_t CSharp_OdGiMonochromaticRasterTransformer_colorXformSwigExplicitOdGiMonochromaticRasterTransformer(OdRxObj* p, uint32_t c) {
  return CSharp_OdGiMonochromaticRasterTransformer_colorXform(p, c);
}
