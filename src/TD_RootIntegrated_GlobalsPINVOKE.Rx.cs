using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Native entry points of the attributes, members, value types and editor errors of the runtime
/// classes.
/// </summary>
partial class TD_RootIntegrated_GlobalsPINVOKE {
  // OdRxCOMAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxCOMAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxCOMAttribute")]
  public static extern void delete_OdRxCOMAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_cast")]
  public static extern IntPtr OdRxCOMAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_desc")]
  public static extern IntPtr OdRxCOMAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_isA")]
  public static extern IntPtr OdRxCOMAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_queryX")]
  public static extern IntPtr OdRxCOMAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxCOMAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxCOMAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_name", CharSet=CharSet.Unicode)]
  public static extern string OdRxCOMAttribute_name(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCOMAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxCOMAttribute_getRealClassName(IntPtr jarg1);

  // OdRxCumulativeAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxCumulativeAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxCumulativeAttribute")]
  public static extern void delete_OdRxCumulativeAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_cast")]
  public static extern IntPtr OdRxCumulativeAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_desc")]
  public static extern IntPtr OdRxCumulativeAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_isA")]
  public static extern IntPtr OdRxCumulativeAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_queryX")]
  public static extern IntPtr OdRxCumulativeAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxCumulativeAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxCumulativeAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_type", CharSet=CharSet.Unicode)]
  public static extern string OdRxCumulativeAttribute_type(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCumulativeAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxCumulativeAttribute_getRealClassName(IntPtr jarg1);

  // OdRxDefaultValueAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxDefaultValueAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxDefaultValueAttribute")]
  public static extern void delete_OdRxDefaultValueAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_cast")]
  public static extern IntPtr OdRxDefaultValueAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_desc")]
  public static extern IntPtr OdRxDefaultValueAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_isA")]
  public static extern IntPtr OdRxDefaultValueAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_queryX")]
  public static extern IntPtr OdRxDefaultValueAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxDefaultValueAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxDefaultValueAttribute_createObject__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_value")]
  public static extern IntPtr OdRxDefaultValueAttribute_value(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDefaultValueAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxDefaultValueAttribute_getRealClassName(IntPtr jarg1);

  // OdRxDescriptionAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxDescriptionAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxDescriptionAttribute")]
  public static extern void delete_OdRxDescriptionAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_cast")]
  public static extern IntPtr OdRxDescriptionAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_desc")]
  public static extern IntPtr OdRxDescriptionAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_isA")]
  public static extern IntPtr OdRxDescriptionAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_queryX")]
  public static extern IntPtr OdRxDescriptionAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxDescriptionAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxDescriptionAttribute_createObject__SWIG_1(string jarg1, uint jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_createObject__SWIG_2", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxDescriptionAttribute_createObject__SWIG_2(string jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_createObject__SWIG_3", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxDescriptionAttribute_createObject__SWIG_3(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_getDescription", CharSet=CharSet.Unicode)]
  public static extern string OdRxDescriptionAttribute_getDescription(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_id")]
  public static extern uint OdRxDescriptionAttribute_id(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_sourceHint")]
  public static extern uint OdRxDescriptionAttribute_sourceHint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxDescriptionAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxDescriptionAttribute_getRealClassName(IntPtr jarg1);

  // OdRxAffinityAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxAffinityAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxAffinityAttribute")]
  public static extern void delete_OdRxAffinityAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_cast")]
  public static extern IntPtr OdRxAffinityAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_desc")]
  public static extern IntPtr OdRxAffinityAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_isA")]
  public static extern IntPtr OdRxAffinityAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_queryX")]
  public static extern IntPtr OdRxAffinityAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxAffinityAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxAffinityAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_name", CharSet=CharSet.Unicode)]
  public static extern string OdRxAffinityAttribute_name(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAffinityAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxAffinityAttribute_getRealClassName(IntPtr jarg1);

  // OdRxLocalizedNameAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxLocalizedNameAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxLocalizedNameAttribute")]
  public static extern void delete_OdRxLocalizedNameAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_cast")]
  public static extern IntPtr OdRxLocalizedNameAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_desc")]
  public static extern IntPtr OdRxLocalizedNameAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_isA")]
  public static extern IntPtr OdRxLocalizedNameAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_queryX")]
  public static extern IntPtr OdRxLocalizedNameAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxLocalizedNameAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxLocalizedNameAttribute_createObject__SWIG_1(uint jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_createObject__SWIG_2")]
  public static extern IntPtr OdRxLocalizedNameAttribute_createObject__SWIG_2(uint jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_getLocalizedName", CharSet=CharSet.Unicode)]
  public static extern string OdRxLocalizedNameAttribute_getLocalizedName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_id")]
  public static extern uint OdRxLocalizedNameAttribute_id(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_sourceHint")]
  public static extern uint OdRxLocalizedNameAttribute_sourceHint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLocalizedNameAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxLocalizedNameAttribute_getRealClassName(IntPtr jarg1);

  // OdRxMember

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_SWIGUpcast")]
  public static extern IntPtr OdRxMember_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_deletePD_OdRxMember")]
  public static extern void deletePD_OdRxMember(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_cast")]
  public static extern IntPtr OdRxMember_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_desc")]
  public static extern IntPtr OdRxMember_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_isA")]
  public static extern IntPtr OdRxMember_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_queryX")]
  public static extern IntPtr OdRxMember_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_createObject")]
  public static extern IntPtr OdRxMember_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_name", CharSet=CharSet.Unicode)]
  public static extern string OdRxMember_name(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_localName", CharSet=CharSet.Unicode)]
  public static extern string OdRxMember_localName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_type")]
  public static extern IntPtr OdRxMember_type(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_attributes__SWIG_0")]
  public static extern IntPtr OdRxMember_attributes__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_owner")]
  public static extern IntPtr OdRxMember_owner(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_deleteMember")]
  public static extern void OdRxMember_deleteMember(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMember_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxMember_getRealClassName(IntPtr jarg1);

  // OdRxMemberCollectionBuilder

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxMemberCollectionBuilder")]
  public static extern void delete_OdRxMemberCollectionBuilder(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberCollectionBuilder_add")]
  public static extern void OdRxMemberCollectionBuilder_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberCollectionBuilder_owner")]
  public static extern IntPtr OdRxMemberCollectionBuilder_owner(HandleRef jarg1);

  // OdRxAlternateLocalizedNameAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxAlternateLocalizedNameAttribute")]
  public static extern void delete_OdRxAlternateLocalizedNameAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_cast")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_desc")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_isA")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_queryX")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_createObject__SWIG_1(uint jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_createObject__SWIG_2")]
  public static extern IntPtr OdRxAlternateLocalizedNameAttribute_createObject__SWIG_2(uint jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAlternateLocalizedNameAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxAlternateLocalizedNameAttribute_getRealClassName(IntPtr jarg1);

  // OdRxAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxAttribute")]
  public static extern void delete_OdRxAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_cast")]
  public static extern IntPtr OdRxAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_desc")]
  public static extern IntPtr OdRxAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_isASwigExplicitOdRxAttribute")]
  public static extern IntPtr OdRxAttribute_isASwigExplicitOdRxAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_isA")]
  public static extern IntPtr OdRxAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_queryXSwigExplicitOdRxAttribute")]
  public static extern IntPtr OdRxAttribute_queryXSwigExplicitOdRxAttribute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_queryX")]
  public static extern IntPtr OdRxAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_createObject")]
  public static extern IntPtr OdRxAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxAttribute")]
  public static extern IntPtr new_OdRxAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxAttribute_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttribute_director_connect")]
  public static extern void OdRxAttribute_director_connect(HandleRef jarg1, OdRxAttribute.SwigDelegateOdRxAttribute_0 jarg2, OdRxAttribute.SwigDelegateOdRxAttribute_1 jarg3, OdRxAttribute.SwigDelegateOdRxAttribute_2 jarg4);

  // OdRxCategory

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_SWIGUpcast")]
  public static extern IntPtr OdRxCategory_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxCategory")]
  public static extern void delete_OdRxCategory(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_cast")]
  public static extern IntPtr OdRxCategory_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_desc")]
  public static extern IntPtr OdRxCategory_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_isA")]
  public static extern IntPtr OdRxCategory_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_queryX")]
  public static extern IntPtr OdRxCategory_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_createObject__SWIG_0")]
  public static extern IntPtr OdRxCategory_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxCategory_createObject__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_removeChild")]
  public static extern int OdRxCategory_removeChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_findDescendant", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxCategory_findDescendant(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_rootCategory")]
  public static extern IntPtr OdRxCategory_rootCategory();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxCategory_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxCategory_getRealClassName(IntPtr jarg1);

  // OdRxEnumTag

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_SWIGUpcast")]
  public static extern IntPtr OdRxEnumTag_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxEnumTag")]
  public static extern void delete_OdRxEnumTag(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_cast")]
  public static extern IntPtr OdRxEnumTag_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_desc")]
  public static extern IntPtr OdRxEnumTag_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_isA")]
  public static extern IntPtr OdRxEnumTag_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_queryX")]
  public static extern IntPtr OdRxEnumTag_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_createObject__SWIG_0")]
  public static extern IntPtr OdRxEnumTag_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxEnumTag_createObject__SWIG_1(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_value")]
  public static extern IntPtr OdRxEnumTag_value(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_alternateLocalName", CharSet=CharSet.Unicode)]
  public static extern string OdRxEnumTag_alternateLocalName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxEnumTag_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxEnumTag_getRealClassName(IntPtr jarg1);

  // OdRxFilePathAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxFilePathAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxFilePathAttribute")]
  public static extern void delete_OdRxFilePathAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_cast")]
  public static extern IntPtr OdRxFilePathAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_desc")]
  public static extern IntPtr OdRxFilePathAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_isA")]
  public static extern IntPtr OdRxFilePathAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_queryX")]
  public static extern IntPtr OdRxFilePathAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_createObject")]
  public static extern IntPtr OdRxFilePathAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFilePathAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxFilePathAttribute_getRealClassName(IntPtr jarg1);

  // OdRxFlagsAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxFlagsAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxFlagsAttribute")]
  public static extern void delete_OdRxFlagsAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_cast")]
  public static extern IntPtr OdRxFlagsAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_desc")]
  public static extern IntPtr OdRxFlagsAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_isA")]
  public static extern IntPtr OdRxFlagsAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_queryX")]
  public static extern IntPtr OdRxFlagsAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_createObject")]
  public static extern IntPtr OdRxFlagsAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFlagsAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxFlagsAttribute_getRealClassName(IntPtr jarg1);

  // OdRxGenerateDynamicPropertiesAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxGenerateDynamicPropertiesAttribute")]
  public static extern void delete_OdRxGenerateDynamicPropertiesAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_cast")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_createObject")]
  public static extern IntPtr OdRxGenerateDynamicPropertiesAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxGenerateDynamicPropertiesAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxGenerateDynamicPropertiesAttribute_getRealClassName(IntPtr jarg1);

  // OdRxLMVAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxLMVAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxLMVAttribute")]
  public static extern void delete_OdRxLMVAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_cast")]
  public static extern IntPtr OdRxLMVAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_desc")]
  public static extern IntPtr OdRxLMVAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_isA")]
  public static extern IntPtr OdRxLMVAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_queryX")]
  public static extern IntPtr OdRxLMVAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_createObject")]
  public static extern IntPtr OdRxLMVAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxLMVAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxLMVAttribute_getRealClassName(IntPtr jarg1);

  // OdRxMethod

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_SWIGUpcast")]
  public static extern IntPtr OdRxMethod_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxMethod")]
  public static extern void delete_OdRxMethod(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_cast")]
  public static extern IntPtr OdRxMethod_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_desc")]
  public static extern IntPtr OdRxMethod_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_isA")]
  public static extern IntPtr OdRxMethod_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_queryX")]
  public static extern IntPtr OdRxMethod_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_createObject")]
  public static extern IntPtr OdRxMethod_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_invoke")]
  public static extern int OdRxMethod_invoke(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_isExecutable")]
  public static extern int OdRxMethod_isExecutable(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMethod_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxMethod_getRealClassName(IntPtr jarg1);

  // OdRxPropertyBase

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_SWIGUpcast")]
  public static extern IntPtr OdRxPropertyBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxPropertyBase")]
  public static extern void delete_OdRxPropertyBase(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_cast")]
  public static extern IntPtr OdRxPropertyBase_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_desc")]
  public static extern IntPtr OdRxPropertyBase_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_isA")]
  public static extern IntPtr OdRxPropertyBase_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_queryX")]
  public static extern IntPtr OdRxPropertyBase_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_createObject")]
  public static extern IntPtr OdRxPropertyBase_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_isReadOnly")]
  public static extern bool OdRxPropertyBase_isReadOnly(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxPropertyBase_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxPropertyBase_getRealClassName(IntPtr jarg1);

  // OdRxRefersToAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxRefersToAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxRefersToAttribute")]
  public static extern void delete_OdRxRefersToAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_cast")]
  public static extern IntPtr OdRxRefersToAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_desc")]
  public static extern IntPtr OdRxRefersToAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_isA")]
  public static extern IntPtr OdRxRefersToAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_queryX")]
  public static extern IntPtr OdRxRefersToAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxRefersToAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxRefersToAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_path", CharSet=CharSet.Unicode)]
  public static extern string OdRxRefersToAttribute_path(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxRefersToAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxRefersToAttribute_getRealClassName(IntPtr jarg1);

  // OdRxTypePromotionAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxTypePromotionAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxTypePromotionAttribute")]
  public static extern void delete_OdRxTypePromotionAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_cast")]
  public static extern IntPtr OdRxTypePromotionAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_desc")]
  public static extern IntPtr OdRxTypePromotionAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_isA")]
  public static extern IntPtr OdRxTypePromotionAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_queryX")]
  public static extern IntPtr OdRxTypePromotionAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxTypePromotionAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxTypePromotionAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_properties", CharSet=CharSet.Unicode)]
  public static extern string OdRxTypePromotionAttribute_properties(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxTypePromotionAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxTypePromotionAttribute_getRealClassName(IntPtr jarg1);

  // OdRxUiCascadingContextMenuAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxUiCascadingContextMenuAttribute")]
  public static extern void delete_OdRxUiCascadingContextMenuAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_cast")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_desc")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_isA")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_queryX")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_createObject")]
  public static extern IntPtr OdRxUiCascadingContextMenuAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUiCascadingContextMenuAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxUiCascadingContextMenuAttribute_getRealClassName(IntPtr jarg1);

  // OdRxUnionTypeAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUnionTypeAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxUnionTypeAttribute")]
  public static extern void delete_OdRxUnionTypeAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_cast")]
  public static extern IntPtr OdRxUnionTypeAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_desc")]
  public static extern IntPtr OdRxUnionTypeAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_isA")]
  public static extern IntPtr OdRxUnionTypeAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_queryX")]
  public static extern IntPtr OdRxUnionTypeAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxUnionTypeAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_createObject__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdRxUnionTypeAttribute_createObject__SWIG_1(string jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_typenames", CharSet=CharSet.Unicode)]
  public static extern string OdRxUnionTypeAttribute_typenames(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnionTypeAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxUnionTypeAttribute_getRealClassName(IntPtr jarg1);

  // OdRxUnitTypeAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUnitTypeAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxUnitTypeAttribute")]
  public static extern void delete_OdRxUnitTypeAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_cast")]
  public static extern IntPtr OdRxUnitTypeAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_desc")]
  public static extern IntPtr OdRxUnitTypeAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_isA")]
  public static extern IntPtr OdRxUnitTypeAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_queryX")]
  public static extern IntPtr OdRxUnitTypeAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_createObject__SWIG_0")]
  public static extern IntPtr OdRxUnitTypeAttribute_createObject__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_createObject__SWIG_1")]
  public static extern IntPtr OdRxUnitTypeAttribute_createObject__SWIG_1(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_unitType")]
  public static extern int OdRxUnitTypeAttribute_unitType(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUnitTypeAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxUnitTypeAttribute_getRealClassName(IntPtr jarg1);

  // OdRxUseDialogForReferredCollectionAttribute

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_SWIGUpcast")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxUseDialogForReferredCollectionAttribute")]
  public static extern void delete_OdRxUseDialogForReferredCollectionAttribute(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_cast")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_desc")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_isA")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_queryX")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_createObject")]
  public static extern IntPtr OdRxUseDialogForReferredCollectionAttribute_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxUseDialogForReferredCollectionAttribute_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxUseDialogForReferredCollectionAttribute_getRealClassName(IntPtr jarg1);

  // OdRxValueType

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxValueType_SWIGUpcast")]
  public static extern IntPtr OdRxValueType_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxValueType")]
  public static extern void delete_OdRxValueType(HandleRef jarg1);

  // OdRxAttributeCollection

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttributeCollection_count")]
  public static extern int OdRxAttributeCollection_count(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttributeCollection_getAt")]
  public static extern IntPtr OdRxAttributeCollection_getAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxAttributeCollection_add")]
  public static extern void OdRxAttributeCollection_add(HandleRef jarg1, HandleRef jarg2);

  // OdEdOtherInput

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdOtherInput", CharSet=CharSet.Unicode)]
  public static extern IntPtr new_OdEdOtherInput(string jarg1);

  // OdEdKeyword

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdKeyword_SWIGUpcast")]
  public static extern IntPtr OdEdKeyword_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdKeyword")]
  public static extern void delete_OdEdKeyword(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdKeyword", CharSet=CharSet.Unicode)]
  public static extern IntPtr new_OdEdKeyword(int jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdKeyword_keywordIndex")]
  public static extern int OdEdKeyword_keywordIndex(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdKeyword_keyword", CharSet=CharSet.Unicode)]
  public static extern string OdEdKeyword_keyword(HandleRef jarg1);

  // OdOleStorageError

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorageError_SWIGUpcast")]
  public static extern IntPtr OdOleStorageError_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdOleStorageError")]
  public static extern void delete_OdOleStorageError(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdOleStorageError")]
  public static extern IntPtr new_OdOleStorageError(HandleRef jarg1);

  // OdArray_OdRxValue_OdObjectsAllocator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdArray_OdRxValue_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdRxValue_OdObjectsAllocator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_0")]
  public static extern IntPtr new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_1")]
  public static extern IntPtr new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_2")]
  public static extern IntPtr new_OdArray_OdRxValue_OdObjectsAllocator__SWIG_2(int jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_size")]
  public static extern uint OdArray_OdRxValue_OdObjectsAllocator_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_OdRxValue_OdObjectsAllocator_capacity(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_reserve")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_resize")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_resize(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Clear")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_Clear(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Add")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_getitemcopy")]
  public static extern IntPtr OdArray_OdRxValue_OdObjectsAllocator_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_getitem")]
  public static extern IntPtr OdArray_OdRxValue_OdObjectsAllocator_getitem(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_setitem")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_AddRange")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_GetRange")]
  public static extern IntPtr OdArray_OdRxValue_OdObjectsAllocator_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Insert")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_InsertRange")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Repeat")]
  public static extern IntPtr OdArray_OdRxValue_OdObjectsAllocator_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Reverse__SWIG_0")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Reverse__SWIG_1")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_OdRxValue_OdObjectsAllocator_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_OdRxValue_OdObjectsAllocator_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_OdRxValue_OdObjectsAllocator_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_OdRxValue_OdObjectsAllocator_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdArray_OdRxValue_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_OdRxValue_OdObjectsAllocator_Remove(HandleRef jarg1, HandleRef jarg2);

}

}
