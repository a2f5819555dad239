// Stand-in for the native library TD_RootIntegrated_GlobalsCS: construction and components of a
// colour value.
#include "color.h"
#include "rx.h"

OD_EXPORT void* CSharp_new_OdCmColorBase(uint8_t r, uint8_t g, uint8_t b) { G(void*, return new OdCmColorBase{r, g, b}); }
OD_EXPORT void CSharp_delete_OdCmColorBase(OdCmColorBase* c) { delete c; }
OD_EXPORT uint8_t CSharp_OdCmColorBase_red(OdCmColorBase* c) { G(uint8_t, return od_self(c) ? c->red : 0); }
OD_EXPORT uint8_t CSharp_OdCmColorBase_green(OdCmColorBase* c) { G(uint8_t, return od_self(c) ? c->green : 0); }
OD_EXPORT uint8_t CSharp_OdCmColorBase_blue(OdCmColorBase* c) { G(uint8_t, return od_self(c) ? c->blue : 0); }
