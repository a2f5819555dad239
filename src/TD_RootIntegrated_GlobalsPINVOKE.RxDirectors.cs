using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

partial class TD_RootIntegrated_GlobalsPINVOKE {
  // OdRxIterator

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_SWIGUpcast")]
  public static extern IntPtr OdRxIterator_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxIterator")]
  public static extern void delete_OdRxIterator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_cast")]
  public static extern IntPtr OdRxIterator_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_desc")]
  public static extern IntPtr OdRxIterator_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_isA")]
  public static extern IntPtr OdRxIterator_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_isASwigExplicitOdRxIterator")]
  public static extern IntPtr OdRxIterator_isASwigExplicitOdRxIterator(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_queryX")]
  public static extern IntPtr OdRxIterator_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_queryXSwigExplicitOdRxIterator")]
  public static extern IntPtr OdRxIterator_queryXSwigExplicitOdRxIterator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_createObject")]
  public static extern IntPtr OdRxIterator_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxIterator_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxIterator")]
  public static extern IntPtr new_OdRxIterator();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_done")]
  public static extern bool OdRxIterator_done(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_next")]
  public static extern bool OdRxIterator_next(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_getObject")]
  public static extern IntPtr OdRxIterator_getObject(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxIterator_director_connect")]
  public static extern void OdRxIterator_director_connect(HandleRef jarg1, OdRxIterator.SwigDelegateOdRxIterator_0 jarg2, OdRxIterator.SwigDelegateOdRxIterator_1 jarg3, OdRxIterator.SwigDelegateOdRxIterator_2 jarg4, OdRxIterator.SwigDelegateOdRxIterator_3 jarg5, OdRxIterator.SwigDelegateOdRxIterator_4 jarg6, OdRxIterator.SwigDelegateOdRxIterator_5 jarg7);

  // OdRxFacetProvider

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_SWIGUpcast")]
  public static extern IntPtr OdRxFacetProvider_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxFacetProvider")]
  public static extern void delete_OdRxFacetProvider(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_cast")]
  public static extern IntPtr OdRxFacetProvider_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_desc")]
  public static extern IntPtr OdRxFacetProvider_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_isA")]
  public static extern IntPtr OdRxFacetProvider_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_isASwigExplicitOdRxFacetProvider")]
  public static extern IntPtr OdRxFacetProvider_isASwigExplicitOdRxFacetProvider(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_queryX")]
  public static extern IntPtr OdRxFacetProvider_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_queryXSwigExplicitOdRxFacetProvider")]
  public static extern IntPtr OdRxFacetProvider_queryXSwigExplicitOdRxFacetProvider(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_createObject")]
  public static extern IntPtr OdRxFacetProvider_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxFacetProvider_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxFacetProvider")]
  public static extern IntPtr new_OdRxFacetProvider();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_getFacets")]
  public static extern void OdRxFacetProvider_getFacets(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxFacetProvider_director_connect")]
  public static extern void OdRxFacetProvider_director_connect(HandleRef jarg1, OdRxFacetProvider.SwigDelegateOdRxFacetProvider_0 jarg2, OdRxFacetProvider.SwigDelegateOdRxFacetProvider_1 jarg3, OdRxFacetProvider.SwigDelegateOdRxFacetProvider_2 jarg4, OdRxFacetProvider.SwigDelegateOdRxFacetProvider_3 jarg5);

  // OdRxMemberOverrule

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_SWIGUpcast")]
  public static extern IntPtr OdRxMemberOverrule_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxMemberOverrule")]
  public static extern void delete_OdRxMemberOverrule(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_cast")]
  public static extern IntPtr OdRxMemberOverrule_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_desc")]
  public static extern IntPtr OdRxMemberOverrule_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_isA")]
  public static extern IntPtr OdRxMemberOverrule_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_isASwigExplicitOdRxMemberOverrule")]
  public static extern IntPtr OdRxMemberOverrule_isASwigExplicitOdRxMemberOverrule(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_queryX")]
  public static extern IntPtr OdRxMemberOverrule_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_queryXSwigExplicitOdRxMemberOverrule")]
  public static extern IntPtr OdRxMemberOverrule_queryXSwigExplicitOdRxMemberOverrule(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_createObject")]
  public static extern IntPtr OdRxMemberOverrule_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxMemberOverrule_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxMemberOverrule")]
  public static extern IntPtr new_OdRxMemberOverrule();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberOverrule_director_connect")]
  public static extern void OdRxMemberOverrule_director_connect(HandleRef jarg1, OdRxMemberOverrule.SwigDelegateOdRxMemberOverrule_0 jarg2, OdRxMemberOverrule.SwigDelegateOdRxMemberOverrule_1 jarg3, OdRxMemberOverrule.SwigDelegateOdRxMemberOverrule_2 jarg4);

  // OdRxProtocolReactor

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_SWIGUpcast")]
  public static extern IntPtr OdRxProtocolReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxProtocolReactor")]
  public static extern void delete_OdRxProtocolReactor(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_cast")]
  public static extern IntPtr OdRxProtocolReactor_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_desc")]
  public static extern IntPtr OdRxProtocolReactor_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_isA")]
  public static extern IntPtr OdRxProtocolReactor_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_isASwigExplicitOdRxProtocolReactor")]
  public static extern IntPtr OdRxProtocolReactor_isASwigExplicitOdRxProtocolReactor(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_queryX")]
  public static extern IntPtr OdRxProtocolReactor_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_queryXSwigExplicitOdRxProtocolReactor")]
  public static extern IntPtr OdRxProtocolReactor_queryXSwigExplicitOdRxProtocolReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_createObject")]
  public static extern IntPtr OdRxProtocolReactor_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxProtocolReactor_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdRxProtocolReactor")]
  public static extern IntPtr new_OdRxProtocolReactor();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxProtocolReactor_director_connect")]
  public static extern void OdRxProtocolReactor_director_connect(HandleRef jarg1, OdRxProtocolReactor.SwigDelegateOdRxProtocolReactor_0 jarg2, OdRxProtocolReactor.SwigDelegateOdRxProtocolReactor_1 jarg3, OdRxProtocolReactor.SwigDelegateOdRxProtocolReactor_2 jarg4);

  // OdRxResourceLoader

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxResourceLoader_SWIGUpcast")]
  public static extern IntPtr OdRxResourceLoader_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxResourceLoader")]
  public static extern void delete_OdRxResourceLoader(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxResourceLoader_isA")]
  public static extern IntPtr OdRxResourceLoader_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxResourceLoader_queryX")]
  public static extern IntPtr OdRxResourceLoader_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxResourceLoader_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdRxResourceLoader_getRealClassName(IntPtr jarg1);

  // OdRxMemberQueryContext

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberQueryContext_SWIGUpcast")]
  public static extern IntPtr OdRxMemberQueryContext_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxMemberQueryContext")]
  public static extern void delete_OdRxMemberQueryContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxMemberQueryContext_createObject")]
  public static extern IntPtr OdRxMemberQueryContext_createObject();
}

}
