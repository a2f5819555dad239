using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

partial class TD_RootIntegrated_GlobalsPINVOKE {
  // OdGiDrawable
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_SWIGUpcast")]
  public static extern IntPtr OdGiDrawable_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiDrawable")]
  public static extern void delete_OdGiDrawable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawable")]
  public static extern IntPtr new_OdGiDrawable();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_cast")]
  public static extern IntPtr OdGiDrawable_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_desc")]
  public static extern IntPtr OdGiDrawable_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_isASwigExplicitOdGiDrawable")]
  public static extern IntPtr OdGiDrawable_isASwigExplicitOdGiDrawable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_isA")]
  public static extern IntPtr OdGiDrawable_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_queryXSwigExplicitOdGiDrawable")]
  public static extern IntPtr OdGiDrawable_queryXSwigExplicitOdGiDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_queryX")]
  public static extern IntPtr OdGiDrawable_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_createObject")]
  public static extern IntPtr OdGiDrawable_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_drawableTypeSwigExplicitOdGiDrawable")]
  public static extern int OdGiDrawable_drawableTypeSwigExplicitOdGiDrawable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_drawableType")]
  public static extern int OdGiDrawable_drawableType(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_setAttributes")]
  public static extern uint OdGiDrawable_setAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_worldDraw")]
  public static extern bool OdGiDrawable_worldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_viewportDraw")]
  public static extern void OdGiDrawable_viewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_isPersistent")]
  public static extern bool OdGiDrawable_isPersistent(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_id")]
  public static extern IntPtr OdGiDrawable_id(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_setGsNode")]
  public static extern void OdGiDrawable_setGsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_gsNode")]
  public static extern IntPtr OdGiDrawable_gsNode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_viewportDrawLogicalFlags")]
  public static extern uint OdGiDrawable_viewportDrawLogicalFlags(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_getGeomExtents")]
  public static extern int OdGiDrawable_getGeomExtents(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_regenSupportFlags")]
  public static extern uint OdGiDrawable_regenSupportFlags(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subSetAttributes")]
  public static extern uint OdGiDrawable_subSetAttributes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subWorldDraw")]
  public static extern bool OdGiDrawable_subWorldDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subViewportDraw")]
  public static extern void OdGiDrawable_subViewportDraw(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subViewportDrawLogicalFlagsSwigExplicitOdGiDrawable")]
  public static extern uint OdGiDrawable_subViewportDrawLogicalFlagsSwigExplicitOdGiDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subViewportDrawLogicalFlags")]
  public static extern uint OdGiDrawable_subViewportDrawLogicalFlags(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subRegenSupportFlagsSwigExplicitOdGiDrawable")]
  public static extern uint OdGiDrawable_subRegenSupportFlagsSwigExplicitOdGiDrawable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_subRegenSupportFlags")]
  public static extern uint OdGiDrawable_subRegenSupportFlags(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiDrawable_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawable_director_connect")]
  public static extern void OdGiDrawable_director_connect(HandleRef jarg1, OdGiDrawable.SwigDelegateOdGiDrawable_0 delegate0, OdGiDrawable.SwigDelegateOdGiDrawable_1 delegate1, OdGiDrawable.SwigDelegateOdGiDrawable_2 delegate2, OdGiDrawable.SwigDelegateOdGiDrawable_3 delegate3, OdGiDrawable.SwigDelegateOdGiDrawable_4 delegate4, OdGiDrawable.SwigDelegateOdGiDrawable_5 delegate5, OdGiDrawable.SwigDelegateOdGiDrawable_6 delegate6, OdGiDrawable.SwigDelegateOdGiDrawable_7 delegate7, OdGiDrawable.SwigDelegateOdGiDrawable_8 delegate8, OdGiDrawable.SwigDelegateOdGiDrawable_9 delegate9, OdGiDrawable.SwigDelegateOdGiDrawable_10 delegate10, OdGiDrawable.SwigDelegateOdGiDrawable_11 delegate11, OdGiDrawable.SwigDelegateOdGiDrawable_12 delegate12);

  // OdGiDrawableTraits
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_SWIGUpcast")]
  public static extern IntPtr OdGiDrawableTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiDrawableTraits")]
  public static extern void delete_OdGiDrawableTraits(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_cast")]
  public static extern IntPtr OdGiDrawableTraits_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_desc")]
  public static extern IntPtr OdGiDrawableTraits_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_isASwigExplicitOdGiDrawableTraits")]
  public static extern IntPtr OdGiDrawableTraits_isASwigExplicitOdGiDrawableTraits(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_isA")]
  public static extern IntPtr OdGiDrawableTraits_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_queryXSwigExplicitOdGiDrawableTraits")]
  public static extern IntPtr OdGiDrawableTraits_queryXSwigExplicitOdGiDrawableTraits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_queryX")]
  public static extern IntPtr OdGiDrawableTraits_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiDrawableTraits_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_createObject")]
  public static extern IntPtr OdGiDrawableTraits_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawableTraits")]
  public static extern IntPtr new_OdGiDrawableTraits();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawableTraits_director_connect")]
  public static extern void OdGiDrawableTraits_director_connect(HandleRef jarg1, OdGiDrawableTraits.SwigDelegateOdGiDrawableTraits_0 delegate0, OdGiDrawableTraits.SwigDelegateOdGiDrawableTraits_1 delegate1, OdGiDrawableTraits.SwigDelegateOdGiDrawableTraits_2 delegate2);

  // OdGiTextStyleTraits
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_SWIGUpcast")]
  public static extern IntPtr OdGiTextStyleTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiTextStyleTraits")]
  public static extern void delete_OdGiTextStyleTraits(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_cast")]
  public static extern IntPtr OdGiTextStyleTraits_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_desc")]
  public static extern IntPtr OdGiTextStyleTraits_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_isASwigExplicitOdGiTextStyleTraits")]
  public static extern IntPtr OdGiTextStyleTraits_isASwigExplicitOdGiTextStyleTraits(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_isA")]
  public static extern IntPtr OdGiTextStyleTraits_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_queryXSwigExplicitOdGiTextStyleTraits")]
  public static extern IntPtr OdGiTextStyleTraits_queryXSwigExplicitOdGiTextStyleTraits(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_queryX")]
  public static extern IntPtr OdGiTextStyleTraits_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_createObject")]
  public static extern IntPtr OdGiTextStyleTraits_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_textStyle")]
  public static extern void OdGiTextStyleTraits_textStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_setTextStyle")]
  public static extern void OdGiTextStyleTraits_setTextStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiTextStyleTraits_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiTextStyleTraits")]
  public static extern IntPtr new_OdGiTextStyleTraits();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyleTraits_director_connect")]
  public static extern void OdGiTextStyleTraits_director_connect(HandleRef jarg1, OdGiTextStyleTraits.SwigDelegateOdGiTextStyleTraits_0 delegate0, OdGiTextStyleTraits.SwigDelegateOdGiTextStyleTraits_1 delegate1, OdGiTextStyleTraits.SwigDelegateOdGiTextStyleTraits_2 delegate2, OdGiTextStyleTraits.SwigDelegateOdGiTextStyleTraits_3 delegate3, OdGiTextStyleTraits.SwigDelegateOdGiTextStyleTraits_4 delegate4);

  // OdGiDrawFlagsHelper
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiDrawFlagsHelper")]
  public static extern void delete_OdGiDrawFlagsHelper(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawFlagsHelper__SWIG_0")]
  public static extern IntPtr new_OdGiDrawFlagsHelper__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawFlagsHelper__SWIG_1")]
  public static extern IntPtr new_OdGiDrawFlagsHelper__SWIG_1(HandleRef jarg1, uint jarg2);

  // OdGiDrawablePtrArray

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawablePtrArray__SWIG_0")]
  public static extern IntPtr new_OdGiDrawablePtrArray__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawablePtrArray__SWIG_1")]
  public static extern IntPtr new_OdGiDrawablePtrArray__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiDrawablePtrArray__SWIG_2")]
  public static extern IntPtr new_OdGiDrawablePtrArray__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiDrawablePtrArray")]
  public static extern void delete_OdGiDrawablePtrArray(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_size")]
  public static extern uint OdGiDrawablePtrArray_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_capacity")]
  public static extern uint OdGiDrawablePtrArray_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_reserve")]
  public static extern void OdGiDrawablePtrArray_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_resize")]
  public static extern void OdGiDrawablePtrArray_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Clear")]
  public static extern void OdGiDrawablePtrArray_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Add")]
  public static extern void OdGiDrawablePtrArray_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_getitemcopy")]
  public static extern IntPtr OdGiDrawablePtrArray_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_getitem")]
  public static extern IntPtr OdGiDrawablePtrArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_setitem")]
  public static extern void OdGiDrawablePtrArray_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_AddRange")]
  public static extern void OdGiDrawablePtrArray_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_GetRange")]
  public static extern IntPtr OdGiDrawablePtrArray_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Insert")]
  public static extern void OdGiDrawablePtrArray_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_InsertRange")]
  public static extern void OdGiDrawablePtrArray_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_RemoveAt")]
  public static extern void OdGiDrawablePtrArray_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_RemoveRange")]
  public static extern void OdGiDrawablePtrArray_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Repeat")]
  public static extern IntPtr OdGiDrawablePtrArray_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Reverse__SWIG_0")]
  public static extern void OdGiDrawablePtrArray_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Reverse__SWIG_1")]
  public static extern void OdGiDrawablePtrArray_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_SetRange")]
  public static extern void OdGiDrawablePtrArray_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Contains")]
  public static extern bool OdGiDrawablePtrArray_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_IndexOf")]
  public static extern int OdGiDrawablePtrArray_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_LastIndexOf")]
  public static extern int OdGiDrawablePtrArray_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDrawablePtrArray_Remove")]
  public static extern bool OdGiDrawablePtrArray_Remove(HandleRef jarg1, HandleRef jarg2);


  // OdGiCommonDraw
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiCommonDraw_SWIGUpcast")]
  public static extern IntPtr OdGiCommonDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiCommonDraw")]
  public static extern void delete_OdGiCommonDraw(HandleRef jarg1);

  // OdGiWorldDraw
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiWorldDraw_SWIGUpcast")]
  public static extern IntPtr OdGiWorldDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiWorldDraw")]
  public static extern void delete_OdGiWorldDraw(HandleRef jarg1);

  // OdGiViewportDraw
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiViewportDraw_SWIGUpcast")]
  public static extern IntPtr OdGiViewportDraw_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiViewportDraw")]
  public static extern void delete_OdGiViewportDraw(HandleRef jarg1);

  // OdGsCache
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCache_SWIGUpcast")]
  public static extern IntPtr OdGsCache_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsCache")]
  public static extern void delete_OdGsCache(HandleRef jarg1);

  // OdGiSubEntityTraits
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSubEntityTraits_SWIGUpcast")]
  public static extern IntPtr OdGiSubEntityTraits_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiSubEntityTraits")]
  public static extern void delete_OdGiSubEntityTraits(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSubEntityTraits_drawFlags")]
  public static extern uint OdGiSubEntityTraits_drawFlags(HandleRef jarg1);

  // OdGiTextStyle
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiTextStyle")]
  public static extern IntPtr new_OdGiTextStyle();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiTextStyle")]
  public static extern void delete_OdGiTextStyle(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyle_textSize")]
  public static extern double OdGiTextStyle_textSize(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyle_setTextSize")]
  public static extern void OdGiTextStyle_setTextSize(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyle_fileName", CharSet=CharSet.Unicode)]
  public static extern string OdGiTextStyle_fileName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiTextStyle_setFileName", CharSet=CharSet.Unicode)]
  public static extern void OdGiTextStyle_setFileName(HandleRef jarg1, string jarg2);

  // OdGeExtents3d
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeExtents3d")]
  public static extern IntPtr new_OdGeExtents3d();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeExtents3d")]
  public static extern void delete_OdGeExtents3d(HandleRef jarg1);
}

}
