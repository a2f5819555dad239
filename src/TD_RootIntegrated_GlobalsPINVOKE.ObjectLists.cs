using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

partial class TD_RootIntegrated_GlobalsPINVOKE {
  // OdDbBaseFullSubentPathArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseFullSubentPathArray__SWIG_0")]
  public static extern IntPtr new_OdDbBaseFullSubentPathArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseFullSubentPathArray__SWIG_1")]
  public static extern IntPtr new_OdDbBaseFullSubentPathArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseFullSubentPathArray__SWIG_2")]
  public static extern IntPtr new_OdDbBaseFullSubentPathArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseFullSubentPathArray")]
  public static extern void delete_OdDbBaseFullSubentPathArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_size")]
  public static extern uint OdDbBaseFullSubentPathArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_capacity")]
  public static extern uint OdDbBaseFullSubentPathArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_reserve")]
  public static extern void OdDbBaseFullSubentPathArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_resize")]
  public static extern void OdDbBaseFullSubentPathArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Clear")]
  public static extern void OdDbBaseFullSubentPathArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Add")]
  public static extern void OdDbBaseFullSubentPathArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_getitemcopy")]
  public static extern IntPtr OdDbBaseFullSubentPathArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_getitem")]
  public static extern IntPtr OdDbBaseFullSubentPathArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_setitem")]
  public static extern void OdDbBaseFullSubentPathArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_AddRange")]
  public static extern void OdDbBaseFullSubentPathArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_GetRange")]
  public static extern IntPtr OdDbBaseFullSubentPathArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Insert")]
  public static extern void OdDbBaseFullSubentPathArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_InsertRange")]
  public static extern void OdDbBaseFullSubentPathArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_RemoveAt")]
  public static extern void OdDbBaseFullSubentPathArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_RemoveRange")]
  public static extern void OdDbBaseFullSubentPathArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Repeat")]
  public static extern IntPtr OdDbBaseFullSubentPathArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Reverse__SWIG_0")]
  public static extern void OdDbBaseFullSubentPathArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Reverse__SWIG_1")]
  public static extern void OdDbBaseFullSubentPathArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_SetRange")]
  public static extern void OdDbBaseFullSubentPathArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Contains")]
  public static extern bool OdDbBaseFullSubentPathArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_IndexOf")]
  public static extern int OdDbBaseFullSubentPathArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_LastIndexOf")]
  public static extern int OdDbBaseFullSubentPathArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPathArray_Remove")]
  public static extern bool OdDbBaseFullSubentPathArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // DrawableHolderArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_DrawableHolderArray__SWIG_0")]
  public static extern IntPtr new_DrawableHolderArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_DrawableHolderArray__SWIG_1")]
  public static extern IntPtr new_DrawableHolderArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_DrawableHolderArray__SWIG_2")]
  public static extern IntPtr new_DrawableHolderArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_DrawableHolderArray")]
  public static extern void delete_DrawableHolderArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_size")]
  public static extern uint DrawableHolderArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_capacity")]
  public static extern uint DrawableHolderArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_reserve")]
  public static extern void DrawableHolderArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_resize")]
  public static extern void DrawableHolderArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Clear")]
  public static extern void DrawableHolderArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Add")]
  public static extern void DrawableHolderArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_getitemcopy")]
  public static extern IntPtr DrawableHolderArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_getitem")]
  public static extern IntPtr DrawableHolderArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_setitem")]
  public static extern void DrawableHolderArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_AddRange")]
  public static extern void DrawableHolderArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_GetRange")]
  public static extern IntPtr DrawableHolderArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Insert")]
  public static extern void DrawableHolderArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_InsertRange")]
  public static extern void DrawableHolderArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_RemoveAt")]
  public static extern void DrawableHolderArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_RemoveRange")]
  public static extern void DrawableHolderArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Repeat")]
  public static extern IntPtr DrawableHolderArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Reverse__SWIG_0")]
  public static extern void DrawableHolderArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Reverse__SWIG_1")]
  public static extern void DrawableHolderArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_SetRange")]
  public static extern void DrawableHolderArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Contains")]
  public static extern bool DrawableHolderArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_IndexOf")]
  public static extern int DrawableHolderArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_LastIndexOf")]
  public static extern int DrawableHolderArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolderArray_Remove")]
  public static extern bool DrawableHolderArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // ModuleRefArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ModuleRefArray__SWIG_0")]
  public static extern IntPtr new_ModuleRefArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ModuleRefArray__SWIG_1")]
  public static extern IntPtr new_ModuleRefArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ModuleRefArray__SWIG_2")]
  public static extern IntPtr new_ModuleRefArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_ModuleRefArray")]
  public static extern void delete_ModuleRefArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_size")]
  public static extern uint ModuleRefArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_capacity")]
  public static extern uint ModuleRefArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_reserve")]
  public static extern void ModuleRefArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_resize")]
  public static extern void ModuleRefArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Clear")]
  public static extern void ModuleRefArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Add")]
  public static extern void ModuleRefArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_getitemcopy")]
  public static extern IntPtr ModuleRefArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_getitem")]
  public static extern IntPtr ModuleRefArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_setitem")]
  public static extern void ModuleRefArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_AddRange")]
  public static extern void ModuleRefArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_GetRange")]
  public static extern IntPtr ModuleRefArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Insert")]
  public static extern void ModuleRefArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_InsertRange")]
  public static extern void ModuleRefArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_RemoveAt")]
  public static extern void ModuleRefArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_RemoveRange")]
  public static extern void ModuleRefArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Repeat")]
  public static extern IntPtr ModuleRefArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Reverse__SWIG_0")]
  public static extern void ModuleRefArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Reverse__SWIG_1")]
  public static extern void ModuleRefArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_SetRange")]
  public static extern void ModuleRefArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Contains")]
  public static extern bool ModuleRefArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_IndexOf")]
  public static extern int ModuleRefArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_LastIndexOf")]
  public static extern int ModuleRefArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRefArray_Remove")]
  public static extern bool ModuleRefArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_OdCertificateDescription_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_OdCertificateDescription_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_OdCertificateDescription_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdCertificateDescription_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_size")]
  public static extern uint OdArray_OdCertificateDescription_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_OdCertificateDescription_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_reserve")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_resize")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Clear")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Add")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_OdCertificateDescription_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_OdCertificateDescription_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_setitem")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_OdCertificateDescription_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Insert")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_OdCertificateDescription_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_OdCertificateDescription_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_OdCertificateDescription_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_OdCertificateDescription_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_OdCertificateDescription_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdCertificateDescription_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_OdCertificateDescription_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_OdGiMapper_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_OdGiMapper_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_OdGiMapper_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdGiMapper_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_size")]
  public static extern uint OdArray_OdGiMapper_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_OdGiMapper_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_reserve")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_resize")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Clear")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Add")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_OdGiMapper_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_OdGiMapper_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_setitem")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_AddRange")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_OdGiMapper_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Insert")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_InsertRange")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_OdGiMapper_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Reverse__SWIG_0")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Reverse__SWIG_1")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_OdGiMapper_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_OdGiMapper_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_OdGiMapper_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_OdGiMapper_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiMapper_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_OdGiMapper_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_size")]
  public static extern uint OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_reserve")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_resize")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Clear")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Add")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_setitem")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_AddRange")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Insert")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_InsertRange")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Reverse__SWIG_0")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Reverse__SWIG_1")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_odiv_DVO_featureId_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_odiv_DVO_featureId_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_odiv_DVO_featureId_OdObjectsAllocator")]
  public static extern void delete_OdArray_odiv_DVO_featureId_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_size")]
  public static extern uint OdArray_odiv_DVO_featureId_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_odiv_DVO_featureId_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_reserve")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_resize")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Clear")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Add")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_odiv_DVO_featureId_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_odiv_DVO_featureId_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_setitem")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_AddRange")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_odiv_DVO_featureId_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Insert")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_InsertRange")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_odiv_DVO_featureId_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Reverse__SWIG_0")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Reverse__SWIG_1")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_odiv_DVO_featureId_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_odiv_DVO_featureId_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_odiv_DVO_featureId_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_odiv_DVO_featureId_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_odiv_DVO_featureId_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_odiv_DVO_featureId_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdDbGripDataArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbGripDataArray__SWIG_0")]
  public static extern IntPtr new_OdDbGripDataArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbGripDataArray__SWIG_1")]
  public static extern IntPtr new_OdDbGripDataArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbGripDataArray__SWIG_2")]
  public static extern IntPtr new_OdDbGripDataArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbGripDataArray")]
  public static extern void delete_OdDbGripDataArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_size")]
  public static extern uint OdDbGripDataArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_capacity")]
  public static extern uint OdDbGripDataArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_reserve")]
  public static extern void OdDbGripDataArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_resize")]
  public static extern void OdDbGripDataArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Clear")]
  public static extern void OdDbGripDataArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Add")]
  public static extern void OdDbGripDataArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_getitemcopy")]
  public static extern IntPtr OdDbGripDataArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_getitem")]
  public static extern IntPtr OdDbGripDataArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_setitem")]
  public static extern void OdDbGripDataArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_AddRange")]
  public static extern void OdDbGripDataArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_GetRange")]
  public static extern IntPtr OdDbGripDataArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Insert")]
  public static extern void OdDbGripDataArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_InsertRange")]
  public static extern void OdDbGripDataArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_RemoveAt")]
  public static extern void OdDbGripDataArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_RemoveRange")]
  public static extern void OdDbGripDataArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Repeat")]
  public static extern IntPtr OdDbGripDataArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Reverse__SWIG_0")]
  public static extern void OdDbGripDataArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Reverse__SWIG_1")]
  public static extern void OdDbGripDataArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_SetRange")]
  public static extern void OdDbGripDataArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Contains")]
  public static extern bool OdDbGripDataArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_IndexOf")]
  public static extern int OdDbGripDataArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_LastIndexOf")]
  public static extern int OdDbGripDataArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripDataArray_Remove")]
  public static extern bool OdDbGripDataArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdDbStubPtrArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbStubPtrArray__SWIG_0")]
  public static extern IntPtr new_OdDbStubPtrArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbStubPtrArray__SWIG_1")]
  public static extern IntPtr new_OdDbStubPtrArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbStubPtrArray__SWIG_2")]
  public static extern IntPtr new_OdDbStubPtrArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbStubPtrArray")]
  public static extern void delete_OdDbStubPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_size")]
  public static extern uint OdDbStubPtrArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_capacity")]
  public static extern uint OdDbStubPtrArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_reserve")]
  public static extern void OdDbStubPtrArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_resize")]
  public static extern void OdDbStubPtrArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Clear")]
  public static extern void OdDbStubPtrArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Add")]
  public static extern void OdDbStubPtrArray_Add(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_getitemcopy")]
  public static extern IntPtr OdDbStubPtrArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_getitem")]
  public static extern IntPtr OdDbStubPtrArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_setitem")]
  public static extern void OdDbStubPtrArray_setitem(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_GetRange")]
  public static extern IntPtr OdDbStubPtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Insert")]
  public static extern void OdDbStubPtrArray_Insert(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_RemoveAt")]
  public static extern void OdDbStubPtrArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_RemoveRange")]
  public static extern void OdDbStubPtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Repeat")]
  public static extern IntPtr OdDbStubPtrArray_Repeat(IntPtr jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_SetRange")]
  public static extern void OdDbStubPtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Contains")]
  public static extern bool OdDbStubPtrArray_Contains(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_IndexOf")]
  public static extern int OdDbStubPtrArray_IndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_LastIndexOf")]
  public static extern int OdDbStubPtrArray_LastIndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbStubPtrArray_Remove")]
  public static extern bool OdDbStubPtrArray_Remove(HandleRef jarg1, IntPtr jarg2);

  // OdEdCommandStackReactorArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdCommandStackReactorArray__SWIG_0")]
  public static extern IntPtr new_OdEdCommandStackReactorArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdCommandStackReactorArray__SWIG_1")]
  public static extern IntPtr new_OdEdCommandStackReactorArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdCommandStackReactorArray__SWIG_2")]
  public static extern IntPtr new_OdEdCommandStackReactorArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdCommandStackReactorArray")]
  public static extern void delete_OdEdCommandStackReactorArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_size")]
  public static extern uint OdEdCommandStackReactorArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_capacity")]
  public static extern uint OdEdCommandStackReactorArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_reserve")]
  public static extern void OdEdCommandStackReactorArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_resize")]
  public static extern void OdEdCommandStackReactorArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Clear")]
  public static extern void OdEdCommandStackReactorArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Add")]
  public static extern void OdEdCommandStackReactorArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_getitemcopy")]
  public static extern IntPtr OdEdCommandStackReactorArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_getitem")]
  public static extern IntPtr OdEdCommandStackReactorArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_setitem")]
  public static extern void OdEdCommandStackReactorArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_AddRange")]
  public static extern void OdEdCommandStackReactorArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_GetRange")]
  public static extern IntPtr OdEdCommandStackReactorArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Insert")]
  public static extern void OdEdCommandStackReactorArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_InsertRange")]
  public static extern void OdEdCommandStackReactorArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_RemoveAt")]
  public static extern void OdEdCommandStackReactorArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_RemoveRange")]
  public static extern void OdEdCommandStackReactorArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Repeat")]
  public static extern IntPtr OdEdCommandStackReactorArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Reverse__SWIG_0")]
  public static extern void OdEdCommandStackReactorArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Reverse__SWIG_1")]
  public static extern void OdEdCommandStackReactorArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_SetRange")]
  public static extern void OdEdCommandStackReactorArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Contains")]
  public static extern bool OdEdCommandStackReactorArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_IndexOf")]
  public static extern int OdEdCommandStackReactorArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_LastIndexOf")]
  public static extern int OdEdCommandStackReactorArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactorArray_Remove")]
  public static extern bool OdEdCommandStackReactorArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGeCurve2dPtrArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeCurve2dPtrArray__SWIG_0")]
  public static extern IntPtr new_OdGeCurve2dPtrArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeCurve2dPtrArray__SWIG_1")]
  public static extern IntPtr new_OdGeCurve2dPtrArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeCurve2dPtrArray__SWIG_2")]
  public static extern IntPtr new_OdGeCurve2dPtrArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeCurve2dPtrArray")]
  public static extern void delete_OdGeCurve2dPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_size")]
  public static extern uint OdGeCurve2dPtrArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_capacity")]
  public static extern uint OdGeCurve2dPtrArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_reserve")]
  public static extern void OdGeCurve2dPtrArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_resize")]
  public static extern void OdGeCurve2dPtrArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Clear")]
  public static extern void OdGeCurve2dPtrArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Add")]
  public static extern void OdGeCurve2dPtrArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_getitemcopy")]
  public static extern IntPtr OdGeCurve2dPtrArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_getitem")]
  public static extern IntPtr OdGeCurve2dPtrArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_setitem")]
  public static extern void OdGeCurve2dPtrArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_AddRange")]
  public static extern void OdGeCurve2dPtrArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_GetRange")]
  public static extern IntPtr OdGeCurve2dPtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Insert")]
  public static extern void OdGeCurve2dPtrArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_InsertRange")]
  public static extern void OdGeCurve2dPtrArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_RemoveAt")]
  public static extern void OdGeCurve2dPtrArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_RemoveRange")]
  public static extern void OdGeCurve2dPtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Repeat")]
  public static extern IntPtr OdGeCurve2dPtrArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Reverse__SWIG_0")]
  public static extern void OdGeCurve2dPtrArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Reverse__SWIG_1")]
  public static extern void OdGeCurve2dPtrArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_SetRange")]
  public static extern void OdGeCurve2dPtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Contains")]
  public static extern bool OdGeCurve2dPtrArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_IndexOf")]
  public static extern int OdGeCurve2dPtrArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_LastIndexOf")]
  public static extern int OdGeCurve2dPtrArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeCurve2dPtrArray_Remove")]
  public static extern bool OdGeCurve2dPtrArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGeIntervalArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeIntervalArray__SWIG_0")]
  public static extern IntPtr new_OdGeIntervalArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeIntervalArray__SWIG_1")]
  public static extern IntPtr new_OdGeIntervalArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeIntervalArray__SWIG_2")]
  public static extern IntPtr new_OdGeIntervalArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeIntervalArray")]
  public static extern void delete_OdGeIntervalArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_size")]
  public static extern uint OdGeIntervalArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_capacity")]
  public static extern uint OdGeIntervalArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_reserve")]
  public static extern void OdGeIntervalArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_resize")]
  public static extern void OdGeIntervalArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Clear")]
  public static extern void OdGeIntervalArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Add")]
  public static extern void OdGeIntervalArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_getitemcopy")]
  public static extern IntPtr OdGeIntervalArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_getitem")]
  public static extern IntPtr OdGeIntervalArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_setitem")]
  public static extern void OdGeIntervalArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_GetRange")]
  public static extern IntPtr OdGeIntervalArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Insert")]
  public static extern void OdGeIntervalArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_RemoveAt")]
  public static extern void OdGeIntervalArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_RemoveRange")]
  public static extern void OdGeIntervalArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Repeat")]
  public static extern IntPtr OdGeIntervalArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_SetRange")]
  public static extern void OdGeIntervalArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Contains")]
  public static extern bool OdGeIntervalArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_IndexOf")]
  public static extern int OdGeIntervalArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_LastIndexOf")]
  public static extern int OdGeIntervalArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeIntervalArray_Remove")]
  public static extern bool OdGeIntervalArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGeLineSeg2dArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeLineSeg2dArray__SWIG_0")]
  public static extern IntPtr new_OdGeLineSeg2dArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeLineSeg2dArray__SWIG_1")]
  public static extern IntPtr new_OdGeLineSeg2dArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeLineSeg2dArray__SWIG_2")]
  public static extern IntPtr new_OdGeLineSeg2dArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeLineSeg2dArray")]
  public static extern void delete_OdGeLineSeg2dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_size")]
  public static extern uint OdGeLineSeg2dArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_capacity")]
  public static extern uint OdGeLineSeg2dArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_reserve")]
  public static extern void OdGeLineSeg2dArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_resize")]
  public static extern void OdGeLineSeg2dArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Clear")]
  public static extern void OdGeLineSeg2dArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Add")]
  public static extern void OdGeLineSeg2dArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_getitemcopy")]
  public static extern IntPtr OdGeLineSeg2dArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_getitem")]
  public static extern IntPtr OdGeLineSeg2dArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_setitem")]
  public static extern void OdGeLineSeg2dArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_AddRange")]
  public static extern void OdGeLineSeg2dArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_GetRange")]
  public static extern IntPtr OdGeLineSeg2dArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Insert")]
  public static extern void OdGeLineSeg2dArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_InsertRange")]
  public static extern void OdGeLineSeg2dArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_RemoveAt")]
  public static extern void OdGeLineSeg2dArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_RemoveRange")]
  public static extern void OdGeLineSeg2dArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Repeat")]
  public static extern IntPtr OdGeLineSeg2dArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Reverse__SWIG_0")]
  public static extern void OdGeLineSeg2dArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Reverse__SWIG_1")]
  public static extern void OdGeLineSeg2dArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_SetRange")]
  public static extern void OdGeLineSeg2dArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Contains")]
  public static extern bool OdGeLineSeg2dArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_IndexOf")]
  public static extern int OdGeLineSeg2dArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_LastIndexOf")]
  public static extern int OdGeLineSeg2dArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2dArray_Remove")]
  public static extern bool OdGeLineSeg2dArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGeMatrix2dArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeMatrix2dArray__SWIG_0")]
  public static extern IntPtr new_OdGeMatrix2dArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeMatrix2dArray__SWIG_1")]
  public static extern IntPtr new_OdGeMatrix2dArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeMatrix2dArray__SWIG_2")]
  public static extern IntPtr new_OdGeMatrix2dArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeMatrix2dArray")]
  public static extern void delete_OdGeMatrix2dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_size")]
  public static extern uint OdGeMatrix2dArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_capacity")]
  public static extern uint OdGeMatrix2dArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_reserve")]
  public static extern void OdGeMatrix2dArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_resize")]
  public static extern void OdGeMatrix2dArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Clear")]
  public static extern void OdGeMatrix2dArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Add")]
  public static extern void OdGeMatrix2dArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_getitemcopy")]
  public static extern IntPtr OdGeMatrix2dArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_getitem")]
  public static extern IntPtr OdGeMatrix2dArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_setitem")]
  public static extern void OdGeMatrix2dArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_AddRange")]
  public static extern void OdGeMatrix2dArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_GetRange")]
  public static extern IntPtr OdGeMatrix2dArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Insert")]
  public static extern void OdGeMatrix2dArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_InsertRange")]
  public static extern void OdGeMatrix2dArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_RemoveAt")]
  public static extern void OdGeMatrix2dArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_RemoveRange")]
  public static extern void OdGeMatrix2dArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Repeat")]
  public static extern IntPtr OdGeMatrix2dArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Reverse__SWIG_0")]
  public static extern void OdGeMatrix2dArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Reverse__SWIG_1")]
  public static extern void OdGeMatrix2dArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_SetRange")]
  public static extern void OdGeMatrix2dArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Contains")]
  public static extern bool OdGeMatrix2dArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_IndexOf")]
  public static extern int OdGeMatrix2dArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_LastIndexOf")]
  public static extern int OdGeMatrix2dArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeMatrix2dArray_Remove")]
  public static extern bool OdGeMatrix2dArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGePoint2dArrayArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint2dArrayArray__SWIG_0")]
  public static extern IntPtr new_OdGePoint2dArrayArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint2dArrayArray__SWIG_1")]
  public static extern IntPtr new_OdGePoint2dArrayArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint2dArrayArray__SWIG_2")]
  public static extern IntPtr new_OdGePoint2dArrayArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGePoint2dArrayArray")]
  public static extern void delete_OdGePoint2dArrayArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_size")]
  public static extern uint OdGePoint2dArrayArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_capacity")]
  public static extern uint OdGePoint2dArrayArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_reserve")]
  public static extern void OdGePoint2dArrayArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_resize")]
  public static extern void OdGePoint2dArrayArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Clear")]
  public static extern void OdGePoint2dArrayArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Add")]
  public static extern void OdGePoint2dArrayArray_Add(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_getitemcopy")]
  public static extern IntPtr OdGePoint2dArrayArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_getitem")]
  public static extern IntPtr OdGePoint2dArrayArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_setitem")]
  public static extern void OdGePoint2dArrayArray_setitem(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_AddRange")]
  public static extern void OdGePoint2dArrayArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_GetRange")]
  public static extern IntPtr OdGePoint2dArrayArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Insert")]
  public static extern void OdGePoint2dArrayArray_Insert(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_InsertRange")]
  public static extern void OdGePoint2dArrayArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_RemoveAt")]
  public static extern void OdGePoint2dArrayArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_RemoveRange")]
  public static extern void OdGePoint2dArrayArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Repeat")]
  public static extern IntPtr OdGePoint2dArrayArray_Repeat(IntPtr jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Reverse__SWIG_0")]
  public static extern void OdGePoint2dArrayArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Reverse__SWIG_1")]
  public static extern void OdGePoint2dArrayArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_SetRange")]
  public static extern void OdGePoint2dArrayArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Contains")]
  public static extern bool OdGePoint2dArrayArray_Contains(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_IndexOf")]
  public static extern int OdGePoint2dArrayArray_IndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_LastIndexOf")]
  public static extern int OdGePoint2dArrayArray_LastIndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint2dArrayArray_Remove")]
  public static extern bool OdGePoint2dArrayArray_Remove(HandleRef jarg1, IntPtr jarg2);

  // OdGePoint3dArrayArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArrayArray__SWIG_0")]
  public static extern IntPtr new_OdGePoint3dArrayArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArrayArray__SWIG_1")]
  public static extern IntPtr new_OdGePoint3dArrayArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArrayArray__SWIG_2")]
  public static extern IntPtr new_OdGePoint3dArrayArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGePoint3dArrayArray")]
  public static extern void delete_OdGePoint3dArrayArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_size")]
  public static extern uint OdGePoint3dArrayArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_capacity")]
  public static extern uint OdGePoint3dArrayArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_reserve")]
  public static extern void OdGePoint3dArrayArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_resize")]
  public static extern void OdGePoint3dArrayArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Clear")]
  public static extern void OdGePoint3dArrayArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Add")]
  public static extern void OdGePoint3dArrayArray_Add(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_getitemcopy")]
  public static extern IntPtr OdGePoint3dArrayArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_getitem")]
  public static extern IntPtr OdGePoint3dArrayArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_setitem")]
  public static extern void OdGePoint3dArrayArray_setitem(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_AddRange")]
  public static extern void OdGePoint3dArrayArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_GetRange")]
  public static extern IntPtr OdGePoint3dArrayArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Insert")]
  public static extern void OdGePoint3dArrayArray_Insert(HandleRef jarg1, int jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_InsertRange")]
  public static extern void OdGePoint3dArrayArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_RemoveAt")]
  public static extern void OdGePoint3dArrayArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_RemoveRange")]
  public static extern void OdGePoint3dArrayArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Repeat")]
  public static extern IntPtr OdGePoint3dArrayArray_Repeat(IntPtr jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Reverse__SWIG_0")]
  public static extern void OdGePoint3dArrayArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Reverse__SWIG_1")]
  public static extern void OdGePoint3dArrayArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_SetRange")]
  public static extern void OdGePoint3dArrayArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Contains")]
  public static extern bool OdGePoint3dArrayArray_Contains(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_IndexOf")]
  public static extern int OdGePoint3dArrayArray_IndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_LastIndexOf")]
  public static extern int OdGePoint3dArrayArray_LastIndexOf(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArrayArray_Remove")]
  public static extern bool OdGePoint3dArrayArray_Remove(HandleRef jarg1, IntPtr jarg2);

  // OdGiEdge2dArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiEdge2dArray__SWIG_0")]
  public static extern IntPtr new_OdGiEdge2dArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiEdge2dArray__SWIG_1")]
  public static extern IntPtr new_OdGiEdge2dArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiEdge2dArray__SWIG_2")]
  public static extern IntPtr new_OdGiEdge2dArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiEdge2dArray")]
  public static extern void delete_OdGiEdge2dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_size")]
  public static extern uint OdGiEdge2dArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_capacity")]
  public static extern uint OdGiEdge2dArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_reserve")]
  public static extern void OdGiEdge2dArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_resize")]
  public static extern void OdGiEdge2dArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Clear")]
  public static extern void OdGiEdge2dArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Add")]
  public static extern void OdGiEdge2dArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_getitemcopy")]
  public static extern IntPtr OdGiEdge2dArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_getitem")]
  public static extern IntPtr OdGiEdge2dArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_setitem")]
  public static extern void OdGiEdge2dArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_AddRange")]
  public static extern void OdGiEdge2dArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_GetRange")]
  public static extern IntPtr OdGiEdge2dArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Insert")]
  public static extern void OdGiEdge2dArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_InsertRange")]
  public static extern void OdGiEdge2dArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_RemoveAt")]
  public static extern void OdGiEdge2dArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_RemoveRange")]
  public static extern void OdGiEdge2dArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Repeat")]
  public static extern IntPtr OdGiEdge2dArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Reverse__SWIG_0")]
  public static extern void OdGiEdge2dArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Reverse__SWIG_1")]
  public static extern void OdGiEdge2dArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_SetRange")]
  public static extern void OdGiEdge2dArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Contains")]
  public static extern bool OdGiEdge2dArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_IndexOf")]
  public static extern int OdGiEdge2dArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_LastIndexOf")]
  public static extern int OdGiEdge2dArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiEdge2dArray_Remove")]
  public static extern bool OdGiEdge2dArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGiLinetypeDashArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiLinetypeDashArray__SWIG_0")]
  public static extern IntPtr new_OdGiLinetypeDashArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiLinetypeDashArray__SWIG_1")]
  public static extern IntPtr new_OdGiLinetypeDashArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiLinetypeDashArray__SWIG_2")]
  public static extern IntPtr new_OdGiLinetypeDashArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiLinetypeDashArray")]
  public static extern void delete_OdGiLinetypeDashArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_size")]
  public static extern uint OdGiLinetypeDashArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_capacity")]
  public static extern uint OdGiLinetypeDashArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_reserve")]
  public static extern void OdGiLinetypeDashArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_resize")]
  public static extern void OdGiLinetypeDashArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Clear")]
  public static extern void OdGiLinetypeDashArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Add")]
  public static extern void OdGiLinetypeDashArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_getitemcopy")]
  public static extern IntPtr OdGiLinetypeDashArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_getitem")]
  public static extern IntPtr OdGiLinetypeDashArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_setitem")]
  public static extern void OdGiLinetypeDashArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_AddRange")]
  public static extern void OdGiLinetypeDashArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_GetRange")]
  public static extern IntPtr OdGiLinetypeDashArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Insert")]
  public static extern void OdGiLinetypeDashArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_InsertRange")]
  public static extern void OdGiLinetypeDashArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_RemoveAt")]
  public static extern void OdGiLinetypeDashArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_RemoveRange")]
  public static extern void OdGiLinetypeDashArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Repeat")]
  public static extern IntPtr OdGiLinetypeDashArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Reverse__SWIG_0")]
  public static extern void OdGiLinetypeDashArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Reverse__SWIG_1")]
  public static extern void OdGiLinetypeDashArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_SetRange")]
  public static extern void OdGiLinetypeDashArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Contains")]
  public static extern bool OdGiLinetypeDashArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_IndexOf")]
  public static extern int OdGiLinetypeDashArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_LastIndexOf")]
  public static extern int OdGiLinetypeDashArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDashArray_Remove")]
  public static extern bool OdGiLinetypeDashArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGiOrthoClipperEx_ClipPlanesArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_0")]
  public static extern IntPtr new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_1")]
  public static extern IntPtr new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_2")]
  public static extern IntPtr new_OdGiOrthoClipperEx_ClipPlanesArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiOrthoClipperEx_ClipPlanesArray")]
  public static extern void delete_OdGiOrthoClipperEx_ClipPlanesArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_size")]
  public static extern uint OdGiOrthoClipperEx_ClipPlanesArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_capacity")]
  public static extern uint OdGiOrthoClipperEx_ClipPlanesArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_reserve")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_resize")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Clear")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Add")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_getitemcopy")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlanesArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_getitem")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlanesArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_setitem")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_AddRange")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_GetRange")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlanesArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Insert")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_InsertRange")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_RemoveAt")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_RemoveRange")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Repeat")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlanesArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Reverse__SWIG_0")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Reverse__SWIG_1")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_SetRange")]
  public static extern void OdGiOrthoClipperEx_ClipPlanesArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Contains")]
  public static extern bool OdGiOrthoClipperEx_ClipPlanesArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_IndexOf")]
  public static extern int OdGiOrthoClipperEx_ClipPlanesArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_LastIndexOf")]
  public static extern int OdGiOrthoClipperEx_ClipPlanesArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlanesArray_Remove")]
  public static extern bool OdGiOrthoClipperEx_ClipPlanesArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGsEntityNodeArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsEntityNodeArray__SWIG_0")]
  public static extern IntPtr new_OdGsEntityNodeArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsEntityNodeArray__SWIG_1")]
  public static extern IntPtr new_OdGsEntityNodeArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsEntityNodeArray__SWIG_2")]
  public static extern IntPtr new_OdGsEntityNodeArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsEntityNodeArray")]
  public static extern void delete_OdGsEntityNodeArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_size")]
  public static extern uint OdGsEntityNodeArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_capacity")]
  public static extern uint OdGsEntityNodeArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_reserve")]
  public static extern void OdGsEntityNodeArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_resize")]
  public static extern void OdGsEntityNodeArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Clear")]
  public static extern void OdGsEntityNodeArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Add")]
  public static extern void OdGsEntityNodeArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_getitemcopy")]
  public static extern IntPtr OdGsEntityNodeArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_getitem")]
  public static extern IntPtr OdGsEntityNodeArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_setitem")]
  public static extern void OdGsEntityNodeArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_GetRange")]
  public static extern IntPtr OdGsEntityNodeArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Insert")]
  public static extern void OdGsEntityNodeArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_RemoveAt")]
  public static extern void OdGsEntityNodeArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_RemoveRange")]
  public static extern void OdGsEntityNodeArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Repeat")]
  public static extern IntPtr OdGsEntityNodeArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_SetRange")]
  public static extern void OdGsEntityNodeArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Contains")]
  public static extern bool OdGsEntityNodeArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_IndexOf")]
  public static extern int OdGsEntityNodeArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_LastIndexOf")]
  public static extern int OdGsEntityNodeArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNodeArray_Remove")]
  public static extern bool OdGsEntityNodeArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGsModelArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsModelArray__SWIG_0")]
  public static extern IntPtr new_OdGsModelArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsModelArray__SWIG_1")]
  public static extern IntPtr new_OdGsModelArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsModelArray__SWIG_2")]
  public static extern IntPtr new_OdGsModelArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsModelArray")]
  public static extern void delete_OdGsModelArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_size")]
  public static extern uint OdGsModelArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_capacity")]
  public static extern uint OdGsModelArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_reserve")]
  public static extern void OdGsModelArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_resize")]
  public static extern void OdGsModelArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Clear")]
  public static extern void OdGsModelArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Add")]
  public static extern void OdGsModelArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_getitemcopy")]
  public static extern IntPtr OdGsModelArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_getitem")]
  public static extern IntPtr OdGsModelArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_setitem")]
  public static extern void OdGsModelArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_AddRange")]
  public static extern void OdGsModelArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_GetRange")]
  public static extern IntPtr OdGsModelArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Insert")]
  public static extern void OdGsModelArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_InsertRange")]
  public static extern void OdGsModelArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_RemoveAt")]
  public static extern void OdGsModelArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_RemoveRange")]
  public static extern void OdGsModelArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Repeat")]
  public static extern IntPtr OdGsModelArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Reverse__SWIG_0")]
  public static extern void OdGsModelArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Reverse__SWIG_1")]
  public static extern void OdGsModelArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_SetRange")]
  public static extern void OdGsModelArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Contains")]
  public static extern bool OdGsModelArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_IndexOf")]
  public static extern int OdGsModelArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_LastIndexOf")]
  public static extern int OdGsModelArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModelArray_Remove")]
  public static extern bool OdGsModelArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdPdfLayerArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdPdfLayerArray__SWIG_0")]
  public static extern IntPtr new_OdPdfLayerArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdPdfLayerArray__SWIG_1")]
  public static extern IntPtr new_OdPdfLayerArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdPdfLayerArray__SWIG_2")]
  public static extern IntPtr new_OdPdfLayerArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdPdfLayerArray")]
  public static extern void delete_OdPdfLayerArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_size")]
  public static extern uint OdPdfLayerArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_capacity")]
  public static extern uint OdPdfLayerArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_reserve")]
  public static extern void OdPdfLayerArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_resize")]
  public static extern void OdPdfLayerArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Clear")]
  public static extern void OdPdfLayerArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Add")]
  public static extern void OdPdfLayerArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_getitemcopy")]
  public static extern IntPtr OdPdfLayerArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_getitem")]
  public static extern IntPtr OdPdfLayerArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_setitem")]
  public static extern void OdPdfLayerArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_AddRange")]
  public static extern void OdPdfLayerArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_GetRange")]
  public static extern IntPtr OdPdfLayerArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Insert")]
  public static extern void OdPdfLayerArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_InsertRange")]
  public static extern void OdPdfLayerArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_RemoveAt")]
  public static extern void OdPdfLayerArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_RemoveRange")]
  public static extern void OdPdfLayerArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Repeat")]
  public static extern IntPtr OdPdfLayerArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Reverse__SWIG_0")]
  public static extern void OdPdfLayerArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Reverse__SWIG_1")]
  public static extern void OdPdfLayerArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_SetRange")]
  public static extern void OdPdfLayerArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Contains")]
  public static extern bool OdPdfLayerArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_IndexOf")]
  public static extern int OdPdfLayerArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_LastIndexOf")]
  public static extern int OdPdfLayerArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdPdfLayerArray_Remove")]
  public static extern bool OdPdfLayerArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdSiShapeConstPtrArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdSiShapeConstPtrArray__SWIG_0")]
  public static extern IntPtr new_OdSiShapeConstPtrArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdSiShapeConstPtrArray__SWIG_1")]
  public static extern IntPtr new_OdSiShapeConstPtrArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdSiShapeConstPtrArray__SWIG_2")]
  public static extern IntPtr new_OdSiShapeConstPtrArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdSiShapeConstPtrArray")]
  public static extern void delete_OdSiShapeConstPtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_size")]
  public static extern uint OdSiShapeConstPtrArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_capacity")]
  public static extern uint OdSiShapeConstPtrArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_reserve")]
  public static extern void OdSiShapeConstPtrArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_resize")]
  public static extern void OdSiShapeConstPtrArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Clear")]
  public static extern void OdSiShapeConstPtrArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Add")]
  public static extern void OdSiShapeConstPtrArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_getitemcopy")]
  public static extern IntPtr OdSiShapeConstPtrArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_getitem")]
  public static extern IntPtr OdSiShapeConstPtrArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_setitem")]
  public static extern void OdSiShapeConstPtrArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_AddRange")]
  public static extern void OdSiShapeConstPtrArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_GetRange")]
  public static extern IntPtr OdSiShapeConstPtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Insert")]
  public static extern void OdSiShapeConstPtrArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_InsertRange")]
  public static extern void OdSiShapeConstPtrArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_RemoveAt")]
  public static extern void OdSiShapeConstPtrArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_RemoveRange")]
  public static extern void OdSiShapeConstPtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Repeat")]
  public static extern IntPtr OdSiShapeConstPtrArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Reverse__SWIG_0")]
  public static extern void OdSiShapeConstPtrArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Reverse__SWIG_1")]
  public static extern void OdSiShapeConstPtrArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_SetRange")]
  public static extern void OdSiShapeConstPtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Contains")]
  public static extern bool OdSiShapeConstPtrArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_IndexOf")]
  public static extern int OdSiShapeConstPtrArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_LastIndexOf")]
  public static extern int OdSiShapeConstPtrArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdSiShapeConstPtrArray_Remove")]
  public static extern bool OdSiShapeConstPtrArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator")]
  public static extern void delete_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_size")]
  public static extern uint OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_reserve")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_resize")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Clear")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Add")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_setitem")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Insert")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

  // ViewRefArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ViewRefArray__SWIG_0")]
  public static extern IntPtr new_ViewRefArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ViewRefArray__SWIG_1")]
  public static extern IntPtr new_ViewRefArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ViewRefArray__SWIG_2")]
  public static extern IntPtr new_ViewRefArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_ViewRefArray")]
  public static extern void delete_ViewRefArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_size")]
  public static extern uint ViewRefArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_capacity")]
  public static extern uint ViewRefArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_reserve")]
  public static extern void ViewRefArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_resize")]
  public static extern void ViewRefArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Clear")]
  public static extern void ViewRefArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Add")]
  public static extern void ViewRefArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_getitemcopy")]
  public static extern IntPtr ViewRefArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_getitem")]
  public static extern IntPtr ViewRefArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_setitem")]
  public static extern void ViewRefArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_AddRange")]
  public static extern void ViewRefArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_GetRange")]
  public static extern IntPtr ViewRefArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Insert")]
  public static extern void ViewRefArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_InsertRange")]
  public static extern void ViewRefArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_RemoveAt")]
  public static extern void ViewRefArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_RemoveRange")]
  public static extern void ViewRefArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Repeat")]
  public static extern IntPtr ViewRefArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Reverse__SWIG_0")]
  public static extern void ViewRefArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Reverse__SWIG_1")]
  public static extern void ViewRefArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_SetRange")]
  public static extern void ViewRefArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Contains")]
  public static extern bool ViewRefArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_IndexOf")]
  public static extern int ViewRefArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_LastIndexOf")]
  public static extern int ViewRefArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRefArray_Remove")]
  public static extern bool ViewRefArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGePoint3dArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArray__SWIG_0")]
  public static extern IntPtr new_OdGePoint3dArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArray__SWIG_1")]
  public static extern IntPtr new_OdGePoint3dArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGePoint3dArray__SWIG_2")]
  public static extern IntPtr new_OdGePoint3dArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGePoint3dArray")]
  public static extern void delete_OdGePoint3dArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_size")]
  public static extern uint OdGePoint3dArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_capacity")]
  public static extern uint OdGePoint3dArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_reserve")]
  public static extern void OdGePoint3dArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_resize")]
  public static extern void OdGePoint3dArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Clear")]
  public static extern void OdGePoint3dArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Add")]
  public static extern void OdGePoint3dArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_getitemcopy")]
  public static extern IntPtr OdGePoint3dArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_getitem")]
  public static extern IntPtr OdGePoint3dArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_setitem")]
  public static extern void OdGePoint3dArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_AddRange")]
  public static extern void OdGePoint3dArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_GetRange")]
  public static extern IntPtr OdGePoint3dArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Insert")]
  public static extern void OdGePoint3dArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_InsertRange")]
  public static extern void OdGePoint3dArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_RemoveAt")]
  public static extern void OdGePoint3dArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_RemoveRange")]
  public static extern void OdGePoint3dArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Repeat")]
  public static extern IntPtr OdGePoint3dArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Reverse__SWIG_0")]
  public static extern void OdGePoint3dArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Reverse__SWIG_1")]
  public static extern void OdGePoint3dArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_SetRange")]
  public static extern void OdGePoint3dArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Contains")]
  public static extern bool OdGePoint3dArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_IndexOf")]
  public static extern int OdGePoint3dArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_LastIndexOf")]
  public static extern int OdGePoint3dArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGePoint3dArray_Remove")]
  public static extern bool OdGePoint3dArray_Remove(HandleRef jarg1, HandleRef jarg2);

  // OdGeInterval

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeInterval")]
  public static extern void delete_OdGeInterval(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeInterval_lowerBound")]
  public static extern double OdGeInterval_lowerBound(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeInterval_upperBound")]
  public static extern double OdGeInterval_upperBound(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeInterval")]
  public static extern IntPtr new_OdGeInterval(double jarg1, double jarg2);

  // OdGeCurve2d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeCurve2d")]
  public static extern void delete_OdGeCurve2d(HandleRef jarg1);

  // OdGeLineSeg2d

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2d_SWIGUpcast")]
  public static extern IntPtr OdGeLineSeg2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeLineSeg2d")]
  public static extern void delete_OdGeLineSeg2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2d_startPoint")]
  public static extern IntPtr OdGeLineSeg2d_startPoint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLineSeg2d_endPoint")]
  public static extern IntPtr OdGeLineSeg2d_endPoint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeLineSeg2d")]
  public static extern IntPtr new_OdGeLineSeg2d(HandleRef jarg1, HandleRef jarg2);

  // OdGiLinetypeDash

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiLinetypeDash")]
  public static extern void delete_OdGiLinetypeDash(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLinetypeDash_length_get")]
  public static extern double OdGiLinetypeDash_length_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiLinetypeDash")]
  public static extern IntPtr new_OdGiLinetypeDash(double jarg1);

  // OdGiOrthoClipperEx.ClipPlane

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiOrthoClipperEx_ClipPlane")]
  public static extern void delete_OdGiOrthoClipperEx_ClipPlane(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlane_origin_get")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlane_origin_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_ClipPlane_normal_get")]
  public static extern IntPtr OdGiOrthoClipperEx_ClipPlane_normal_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiOrthoClipperEx_ClipPlane")]
  public static extern IntPtr new_OdGiOrthoClipperEx_ClipPlane(HandleRef jarg1, HandleRef jarg2);

  // OdGiOrthoClipperEx

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoClipperEx_SWIGUpcast")]
  public static extern IntPtr OdGiOrthoClipperEx_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiOrthoClipperEx")]
  public static extern void delete_OdGiOrthoClipperEx(HandleRef jarg1);

  // std_pair_const_OdGeCurve2d__p_bool

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_std_pair_const_OdGeCurve2d__p_bool")]
  public static extern void delete_std_pair_const_OdGeCurve2d__p_bool(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_std_pair_const_OdGeCurve2d__p_bool_first_get")]
  public static extern IntPtr std_pair_const_OdGeCurve2d__p_bool_first_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_std_pair_const_OdGeCurve2d__p_bool_second_get")]
  public static extern bool std_pair_const_OdGeCurve2d__p_bool_second_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_std_pair_const_OdGeCurve2d__p_bool")]
  public static extern IntPtr new_std_pair_const_OdGeCurve2d__p_bool(HandleRef jarg1, bool jarg2);

  // OdGiShellToolkit.OdGiShellEdgeDescription

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiShellToolkit_OdGiShellEdgeDescription")]
  public static extern void delete_OdGiShellToolkit_OdGiShellEdgeDescription(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiShellToolkit_OdGiShellEdgeDescription_startVertex_get")]
  public static extern int OdGiShellToolkit_OdGiShellEdgeDescription_startVertex_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiShellToolkit_OdGiShellEdgeDescription_endVertex_get")]
  public static extern int OdGiShellToolkit_OdGiShellEdgeDescription_endVertex_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiShellToolkit_OdGiShellEdgeDescription")]
  public static extern IntPtr new_OdGiShellToolkit_OdGiShellEdgeDescription(int jarg1, int jarg2);

  // OdGiShellToolkit

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiShellToolkit_SWIGUpcast")]
  public static extern IntPtr OdGiShellToolkit_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiShellToolkit")]
  public static extern void delete_OdGiShellToolkit(HandleRef jarg1);

  // OdGiMapper

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMapper")]
  public static extern void delete_OdGiMapper(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapper_projection")]
  public static extern int OdGiMapper_projection(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapper_tiling")]
  public static extern int OdGiMapper_tiling(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiMapper")]
  public static extern IntPtr new_OdGiMapper(int jarg1, int jarg2);

  // odiv_DVO_featureId

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_odiv_DVO_featureId")]
  public static extern void delete_odiv_DVO_featureId(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_odiv_DVO_featureId_id_get")]
  public static extern ulong odiv_DVO_featureId_id_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_odiv_DVO_featureId")]
  public static extern IntPtr new_odiv_DVO_featureId(ulong jarg1);

  // OdDbGripData

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbGripData")]
  public static extern void delete_OdDbGripData(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbGripData_gripPoint")]
  public static extern IntPtr OdDbGripData_gripPoint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbGripData")]
  public static extern IntPtr new_OdDbGripData(HandleRef jarg1);

  // OdDbBaseFullSubentPath

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseFullSubentPath")]
  public static extern void delete_OdDbBaseFullSubentPath(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPath_objectIds")]
  public static extern IntPtr OdDbBaseFullSubentPath_objectIds(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseFullSubentPath_subentIndex")]
  public static extern long OdDbBaseFullSubentPath_subentIndex(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseFullSubentPath")]
  public static extern IntPtr new_OdDbBaseFullSubentPath(HandleRef jarg1, long jarg2);

  // DrawableHolder

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_DrawableHolder")]
  public static extern void delete_DrawableHolder(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_DrawableHolder_drawableId_get")]
  public static extern IntPtr DrawableHolder_drawableId_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_DrawableHolder")]
  public static extern IntPtr new_DrawableHolder(HandleRef jarg1);

  // ModuleRef

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_ModuleRef")]
  public static extern void delete_ModuleRef(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRef_first_get")]
  public static extern IntPtr ModuleRef_first_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ModuleRef_second_get")]
  public static extern uint ModuleRef_second_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ModuleRef")]
  public static extern IntPtr new_ModuleRef(HandleRef jarg1, uint jarg2);

  // ViewRef

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_ViewRef")]
  public static extern void delete_ViewRef(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRef_first_get")]
  public static extern IntPtr ViewRef_first_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ViewRef_second_get")]
  public static extern uint ViewRef_second_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ViewRef")]
  public static extern IntPtr new_ViewRef(HandleRef jarg1, uint jarg2);

  // OdCertificateShortDesc

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdCertificateShortDesc")]
  public static extern void delete_OdCertificateShortDesc(HandleRef jarg1);

  // OdGsModel

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModel_SWIGUpcast")]
  public static extern IntPtr OdGsModel_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsModel")]
  public static extern void delete_OdGsModel(HandleRef jarg1);

  // OdGsEntityNode

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsEntityNode_SWIGUpcast")]
  public static extern IntPtr OdGsEntityNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsEntityNode")]
  public static extern void delete_OdGsEntityNode(HandleRef jarg1);

  // OdEdCommandStackReactor

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandStackReactor_SWIGUpcast")]
  public static extern IntPtr OdEdCommandStackReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdCommandStackReactor")]
  public static extern void delete_OdEdCommandStackReactor(HandleRef jarg1);

  // OdSiShapeImpl

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdSiShapeImpl")]
  public static extern void delete_OdSiShapeImpl(HandleRef jarg1);

  // OdCertificateDescription

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertificateDescription_SWIGUpcast")]
  public static extern IntPtr OdCertificateDescription_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdCertificateDescription")]
  public static extern void delete_OdCertificateDescription(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertificateDescription_m_CertValidFrom_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertificateDescription_m_CertValidFrom_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertificateDescription_m_CertValidFrom_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertificateDescription_m_CertValidFrom_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertificateDescription_m_CertValidTo_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertificateDescription_m_CertValidTo_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertificateDescription_m_CertValidTo_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertificateDescription_m_CertValidTo_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdCertificateDescription")]
  public static extern IntPtr new_OdCertificateDescription();

  // pdf_layer

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_pdf_layer")]
  public static extern IntPtr new_pdf_layer();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_pdf_layer")]
  public static extern void delete_pdf_layer(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_layer_name_set", CharSet=CharSet.Unicode)]
  public static extern void pdf_layer_layer_name_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_layer_name_get", CharSet=CharSet.Unicode)]
  public static extern string pdf_layer_layer_name_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_is_on_set")]
  public static extern void pdf_layer_is_on_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_is_on_get")]
  public static extern bool pdf_layer_is_on_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_layerNum_set")]
  public static extern void pdf_layer_layerNum_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_pdf_layer_layerNum_get")]
  public static extern int pdf_layer_layerNum_get(HandleRef jarg1);
}

}
