// Stand-in for the native library TD_RootIntegrated_GlobalsCS: the editor's input side, the marker
// of an unknown command (OdEdUnknownCommand).
#include "rx.h"

// OdEdUnknownCommand: a plain native object, made and deleted.
struct OdEdUnknownCommandObj {};
OD_EXPORT void* CSharp_new_OdEdUnknownCommand() { G(void*, return new OdEdUnknownCommandObj()); }
OD_EXPORT void CSharp_delete_OdEdUnknownCommand(OdEdUnknownCommandObj* p) { delete p; }
