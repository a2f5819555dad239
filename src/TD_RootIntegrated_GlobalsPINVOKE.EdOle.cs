using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

partial class TD_RootIntegrated_GlobalsPINVOKE {
  // OdByteData

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdByteData_SWIGUpcast")]
  public static extern IntPtr OdByteData_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdByteData")]
  public static extern void delete_OdByteData(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdByteData")]
  public static extern IntPtr new_OdByteData(byte[] jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdByteData_size")]
  public static extern uint OdByteData_size(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdByteData_getBytes")]
  public static extern void OdByteData_getBytes(HandleRef jarg1, [Out] byte[] jarg2, uint jarg3);

  // OdStreamBuf

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStreamBuf_SWIGUpcast")]
  public static extern IntPtr OdStreamBuf_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdStreamBuf")]
  public static extern void delete_OdStreamBuf(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStreamBuf_length")]
  public static extern ulong OdStreamBuf_length(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStreamBuf_getBytes")]
  public static extern void OdStreamBuf_getBytes(HandleRef jarg1, [Out] byte[] jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdStreamBuf_putBytes")]
  public static extern void OdStreamBuf_putBytes(HandleRef jarg1, byte[] jarg2, uint jarg3);

  // OdOleStorage

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_SWIGUpcast")]
  public static extern IntPtr OdOleStorage_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdOleStorage")]
  public static extern void delete_OdOleStorage(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_isA")]
  public static extern IntPtr OdOleStorage_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_queryX")]
  public static extern IntPtr OdOleStorage_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_init__SWIG_0")]
  public static extern void OdOleStorage_init__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_init__SWIG_1")]
  public static extern void OdOleStorage_init__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_rawData")]
  public static extern IntPtr OdOleStorage_rawData(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_openStream__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdOleStorage_openStream__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, int jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_openStream__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdOleStorage_openStream__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_openStream__SWIG_2", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdOleStorage_openStream__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdOleStorage_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdOleStorage_getRealClassName(IntPtr jarg1);

  // OdEdUnknownCommand

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdUnknownCommand")]
  public static extern IntPtr new_OdEdUnknownCommand();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdUnknownCommand")]
  public static extern void delete_OdEdUnknownCommand(HandleRef jarg1);

  // OdGsView

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsView_SWIGUpcast")]
  public static extern IntPtr OdGsView_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsView")]
  public static extern void delete_OdGsView(HandleRef jarg1);

  // OdEdInputTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdInputTracker_SWIGUpcast")]
  public static extern IntPtr OdEdInputTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdInputTracker")]
  public static extern void delete_OdEdInputTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdInputTracker_addDrawables")]
  public static extern int OdEdInputTracker_addDrawables(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdInputTracker_removeDrawables")]
  public static extern void OdEdInputTracker_removeDrawables(HandleRef jarg1, HandleRef jarg2);

  // OdEdIntegerTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_SWIGUpcast")]
  public static extern IntPtr OdEdIntegerTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdIntegerTracker")]
  public static extern void delete_OdEdIntegerTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_cast")]
  public static extern IntPtr OdEdIntegerTracker_cast(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_desc")]
  public static extern IntPtr OdEdIntegerTracker_desc();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_isA")]
  public static extern IntPtr OdEdIntegerTracker_isA(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_isASwigExplicitOdEdIntegerTracker")]
  public static extern IntPtr OdEdIntegerTracker_isASwigExplicitOdEdIntegerTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_queryX")]
  public static extern IntPtr OdEdIntegerTracker_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_queryXSwigExplicitOdEdIntegerTracker")]
  public static extern IntPtr OdEdIntegerTracker_queryXSwigExplicitOdEdIntegerTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_createObject")]
  public static extern IntPtr OdEdIntegerTracker_createObject();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_setValue")]
  public static extern void OdEdIntegerTracker_setValue(HandleRef jarg1, int jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdEdIntegerTracker_getRealClassName(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdIntegerTracker")]
  public static extern IntPtr new_OdEdIntegerTracker();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdIntegerTracker_director_connect")]
  public static extern void OdEdIntegerTracker_director_connect(HandleRef jarg1, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_0 delegate0, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_1 delegate1, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_2 delegate2, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_3 delegate3, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_4 delegate4, OdEdIntegerTracker.SwigDelegateOdEdIntegerTracker_5 delegate5);

  // OdEdRealTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_SWIGUpcast")]
  public static extern IntPtr OdEdRealTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdRealTracker")]
  public static extern void delete_OdEdRealTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_cast")]
  public static extern IntPtr OdEdRealTracker_cast(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_desc")]
  public static extern IntPtr OdEdRealTracker_desc();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_isA")]
  public static extern IntPtr OdEdRealTracker_isA(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_isASwigExplicitOdEdRealTracker")]
  public static extern IntPtr OdEdRealTracker_isASwigExplicitOdEdRealTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_queryX")]
  public static extern IntPtr OdEdRealTracker_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_queryXSwigExplicitOdEdRealTracker")]
  public static extern IntPtr OdEdRealTracker_queryXSwigExplicitOdEdRealTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_createObject")]
  public static extern IntPtr OdEdRealTracker_createObject();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_setValue")]
  public static extern void OdEdRealTracker_setValue(HandleRef jarg1, double jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdEdRealTracker_getRealClassName(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdRealTracker")]
  public static extern IntPtr new_OdEdRealTracker();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdRealTracker_director_connect")]
  public static extern void OdEdRealTracker_director_connect(HandleRef jarg1, OdEdRealTracker.SwigDelegateOdEdRealTracker_0 delegate0, OdEdRealTracker.SwigDelegateOdEdRealTracker_1 delegate1, OdEdRealTracker.SwigDelegateOdEdRealTracker_2 delegate2, OdEdRealTracker.SwigDelegateOdEdRealTracker_3 delegate3, OdEdRealTracker.SwigDelegateOdEdRealTracker_4 delegate4, OdEdRealTracker.SwigDelegateOdEdRealTracker_5 delegate5);

  // OdEdPointTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_SWIGUpcast")]
  public static extern IntPtr OdEdPointTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdPointTracker")]
  public static extern void delete_OdEdPointTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_cast")]
  public static extern IntPtr OdEdPointTracker_cast(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_desc")]
  public static extern IntPtr OdEdPointTracker_desc();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_isA")]
  public static extern IntPtr OdEdPointTracker_isA(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_isASwigExplicitOdEdPointTracker")]
  public static extern IntPtr OdEdPointTracker_isASwigExplicitOdEdPointTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_queryX")]
  public static extern IntPtr OdEdPointTracker_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_queryXSwigExplicitOdEdPointTracker")]
  public static extern IntPtr OdEdPointTracker_queryXSwigExplicitOdEdPointTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_createObject")]
  public static extern IntPtr OdEdPointTracker_createObject();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_setValue")]
  public static extern void OdEdPointTracker_setValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdEdPointTracker_getRealClassName(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdPointTracker")]
  public static extern IntPtr new_OdEdPointTracker();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointTracker_director_connect")]
  public static extern void OdEdPointTracker_director_connect(HandleRef jarg1, OdEdPointTracker.SwigDelegateOdEdPointTracker_0 delegate0, OdEdPointTracker.SwigDelegateOdEdPointTracker_1 delegate1, OdEdPointTracker.SwigDelegateOdEdPointTracker_2 delegate2, OdEdPointTracker.SwigDelegateOdEdPointTracker_3 delegate3, OdEdPointTracker.SwigDelegateOdEdPointTracker_4 delegate4, OdEdPointTracker.SwigDelegateOdEdPointTracker_5 delegate5);

  // OdEdPointDefTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_SWIGUpcast")]
  public static extern IntPtr OdEdPointDefTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdPointDefTracker")]
  public static extern void delete_OdEdPointDefTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_cast")]
  public static extern IntPtr OdEdPointDefTracker_cast(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_desc")]
  public static extern IntPtr OdEdPointDefTracker_desc();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_isA")]
  public static extern IntPtr OdEdPointDefTracker_isA(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_isASwigExplicitOdEdPointDefTracker")]
  public static extern IntPtr OdEdPointDefTracker_isASwigExplicitOdEdPointDefTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_queryX")]
  public static extern IntPtr OdEdPointDefTracker_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_queryXSwigExplicitOdEdPointDefTracker")]
  public static extern IntPtr OdEdPointDefTracker_queryXSwigExplicitOdEdPointDefTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_createObject")]
  public static extern IntPtr OdEdPointDefTracker_createObject();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_basePoint")]
  public static extern IntPtr OdEdPointDefTracker_basePoint(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdEdPointDefTracker_getRealClassName(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdPointDefTracker")]
  public static extern IntPtr new_OdEdPointDefTracker();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdPointDefTracker_director_connect")]
  public static extern void OdEdPointDefTracker_director_connect(HandleRef jarg1, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_0 delegate0, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_1 delegate1, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_2 delegate2, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_3 delegate3, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_4 delegate4, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_5 delegate5, OdEdPointDefTracker.SwigDelegateOdEdPointDefTracker_6 delegate6);

  // OdEdUserIO

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdUserIO_SWIGUpcast")]
  public static extern IntPtr OdEdUserIO_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdUserIO")]
  public static extern void delete_OdEdUserIO(HandleRef jarg1);

  // OdEdFunctionIO

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdFunctionIO_SWIGUpcast")]
  public static extern IntPtr OdEdFunctionIO_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdFunctionIO")]
  public static extern void delete_OdEdFunctionIO(HandleRef jarg1);

  // OdEdCommandContext

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_SWIGUpcast")]
  public static extern IntPtr OdEdCommandContext_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdCommandContext")]
  public static extern void delete_OdEdCommandContext(HandleRef jarg1);

  // OdRxOverrule

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxOverrule_SWIGUpcast")]
  public static extern IntPtr OdRxOverrule_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdRxOverrule")]
  public static extern void delete_OdRxOverrule(HandleRef jarg1);

  // OdDbLibraryInfo

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbLibraryInfo")]
  public static extern void delete_OdDbLibraryInfo(HandleRef jarg1);

  // OdGsCullingVolume

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCullingVolume_SWIGUpcast")]
  public static extern IntPtr OdGsCullingVolume_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsCullingVolume")]
  public static extern void delete_OdGsCullingVolume(HandleRef jarg1);

  // OdGiMaterialItem

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_SWIGUpcast")]
  public static extern IntPtr OdGiMaterialItem_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMaterialItem")]
  public static extern void delete_OdGiMaterialItem(HandleRef jarg1);

  // OdGiMaterialTextureEntry

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTextureEntry_SWIGUpcast")]
  public static extern IntPtr OdGiMaterialTextureEntry_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMaterialTextureEntry")]
  public static extern void delete_OdGiMaterialTextureEntry(HandleRef jarg1);

  // OdGiMapperItemEntry

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItemEntry_SWIGUpcast")]
  public static extern IntPtr OdGiMapperItemEntry_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMapperItemEntry")]
  public static extern void delete_OdGiMapperItemEntry(HandleRef jarg1);

  // OdGiMaterialTraitsData

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMaterialTraitsData")]
  public static extern void delete_OdGiMaterialTraitsData(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiMaterialTraitsData")]
  public static extern IntPtr new_OdGiMaterialTraitsData();

  // OdGiMapperItem

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_SWIGUpcast")]
  public static extern IntPtr OdGiMapperItem_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMapperItem")]
  public static extern void delete_OdGiMapperItem(HandleRef jarg1);

  // OdEdFunctionIO_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdFunctionIO_setParam")]
  public static extern void OdEdFunctionIO_setParam(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdFunctionIO_param")]
  public static extern IntPtr OdEdFunctionIO_param(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdFunctionIO_setResult")]
  public static extern void OdEdFunctionIO_setResult(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdFunctionIO_result")]
  public static extern IntPtr OdEdFunctionIO_result(HandleRef jarg1);

  // OdEdCommandContext_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_userIO")]
  public static extern IntPtr OdEdCommandContext_userIO(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_funcIO")]
  public static extern IntPtr OdEdCommandContext_funcIO(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_baseDatabase")]
  public static extern IntPtr OdEdCommandContext_baseDatabase(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_setArbitraryData", CharSet=CharSet.Unicode)]
  public static extern void OdEdCommandContext_setArbitraryData(HandleRef jarg1, string jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdCommandContext_arbitraryData", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdEdCommandContext_arbitraryData(HandleRef jarg1, string jarg2);

  // OdRxOverrule_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdRxOverrule_isApplicable")]
  public static extern bool OdRxOverrule_isApplicable(HandleRef jarg1, HandleRef jarg2);

  // OdDbLibraryInfo_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbLibraryInfo_getLibName", CharSet=CharSet.Unicode)]
  public static extern string OdDbLibraryInfo_getLibName(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbLibraryInfo_getLibVersion", CharSet=CharSet.Unicode)]
  public static extern string OdDbLibraryInfo_getLibVersion(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbLibraryInfo_getCompanyName", CharSet=CharSet.Unicode)]
  public static extern string OdDbLibraryInfo_getCompanyName(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbLibraryInfo_getCopyright", CharSet=CharSet.Unicode)]
  public static extern string OdDbLibraryInfo_getCopyright(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbLibraryInfo_getBuildComments", CharSet=CharSet.Unicode)]
  public static extern string OdDbLibraryInfo_getBuildComments(HandleRef jarg1);

  // OdGiMaterialItem_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_diffuseTexture__SWIG_0")]
  public static extern IntPtr OdGiMaterialItem_diffuseTexture__SWIG_0(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_createDiffuseTexture")]
  public static extern IntPtr OdGiMaterialItem_createDiffuseTexture(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_removeDiffuseTexture")]
  public static extern void OdGiMaterialItem_removeDiffuseTexture(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_haveDiffuseTexture")]
  public static extern bool OdGiMaterialItem_haveDiffuseTexture(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_cachedData")]
  public static extern IntPtr OdGiMaterialItem_cachedData(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_setCachedData")]
  public static extern void OdGiMaterialItem_setCachedData(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_materialId")]
  public static extern IntPtr OdGiMaterialItem_materialId(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialItem_isMaterialIdValid")]
  public static extern bool OdGiMaterialItem_isMaterialIdValid(HandleRef jarg1, HandleRef jarg2);

  // OdGiMapperItem_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_0")]
  public static extern void OdGiMapperItem_setDiffuseMapper__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_1")]
  public static extern void OdGiMapperItem_setDiffuseMapper__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_2")]
  public static extern void OdGiMapperItem_setDiffuseMapper__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setDiffuseMapper__SWIG_3")]
  public static extern void OdGiMapperItem_setDiffuseMapper__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_diffuseMapper__SWIG_0")]
  public static extern IntPtr OdGiMapperItem_diffuseMapper__SWIG_0(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setMapper__SWIG_0")]
  public static extern void OdGiMapperItem_setMapper__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setMapper__SWIG_2")]
  public static extern void OdGiMapperItem_setMapper__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setObjectTransform__SWIG_0")]
  public static extern void OdGiMapperItem_setObjectTransform__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isLastProcValid__SWIG_0")]
  public static extern bool OdGiMapperItem_isLastProcValid__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isLastProcValid__SWIG_1")]
  public static extern bool OdGiMapperItem_isLastProcValid__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isLastProcValid__SWIG_2")]
  public static extern bool OdGiMapperItem_isLastProcValid__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isLastProcValid__SWIG_3")]
  public static extern bool OdGiMapperItem_isLastProcValid__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isLastProcValid__SWIG_4")]
  public static extern bool OdGiMapperItem_isLastProcValid__SWIG_4(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isEntityMapper")]
  public static extern bool OdGiMapperItem_isEntityMapper(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isObjectMatrixNeed")]
  public static extern bool OdGiMapperItem_isObjectMatrixNeed(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isModelMatrixNeed")]
  public static extern bool OdGiMapperItem_isModelMatrixNeed(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isDependsFromObjectMatrix")]
  public static extern bool OdGiMapperItem_isDependsFromObjectMatrix(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_isVertexTransformRequired")]
  public static extern bool OdGiMapperItem_isVertexTransformRequired(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setVertexTransform__SWIG_0")]
  public static extern void OdGiMapperItem_setVertexTransform__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMapperItem_setVertexTransform__SWIG_1")]
  public static extern void OdGiMapperItem_setVertexTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  // OdGsCullingVolume_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCullingVolume_projectionType")]
  public static extern int OdGsCullingVolume_projectionType(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCullingVolume_intersectWithOpt")]
  public static extern bool OdGsCullingVolume_intersectWithOpt(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCullingVolume_intersectWith")]
  public static extern int OdGsCullingVolume_intersectWith(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsCullingVolume_transformBy")]
  public static extern void OdGsCullingVolume_transformBy(HandleRef jarg1, HandleRef jarg2);

  // OdEdUserIO_Internal

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdUserIO_putString", CharSet=CharSet.Unicode)]
  public static extern void OdEdUserIO_putString(HandleRef jarg1, string jarg2);

  // OdGsSelectionReactor

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSelectionReactor_selected__SWIG_0")]
  public static extern bool OdGsSelectionReactor_selected__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  // OdGiDefaultContext

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDefaultContext_SWIGUpcast")]
  public static extern IntPtr OdGiDefaultContext_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiDefaultContext")]
  public static extern void delete_OdGiDefaultContext(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDefaultContext_setPlotGeneration")]
  public static extern void OdGiDefaultContext_setPlotGeneration(HandleRef jarg1, bool jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDefaultContext_paletteBackground")]
  public static extern uint OdGiDefaultContext_paletteBackground(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiDefaultContext_setPaletteBackground")]
  public static extern void OdGiDefaultContext_setPaletteBackground(HandleRef jarg1, uint jarg2);

  // OdEdColorTracker

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_SWIGUpcast")]
  public static extern IntPtr OdEdColorTracker_SWIGUpcast(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdEdColorTracker")]
  public static extern void delete_OdEdColorTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_cast")]
  public static extern IntPtr OdEdColorTracker_cast(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_desc")]
  public static extern IntPtr OdEdColorTracker_desc();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_isA")]
  public static extern IntPtr OdEdColorTracker_isA(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_isASwigExplicitOdEdColorTracker")]
  public static extern IntPtr OdEdColorTracker_isASwigExplicitOdEdColorTracker(HandleRef jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_queryX")]
  public static extern IntPtr OdEdColorTracker_queryX(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_queryXSwigExplicitOdEdColorTracker")]
  public static extern IntPtr OdEdColorTracker_queryXSwigExplicitOdEdColorTracker(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_createObject")]
  public static extern IntPtr OdEdColorTracker_createObject();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_setValue")]
  public static extern void OdEdColorTracker_setValue(HandleRef jarg1, HandleRef jarg2);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdEdColorTracker_getRealClassName(IntPtr jarg1);
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdEdColorTracker")]
  public static extern IntPtr new_OdEdColorTracker();
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdEdColorTracker_director_connect")]
  public static extern void OdEdColorTracker_director_connect(HandleRef jarg1, OdEdColorTracker.SwigDelegateOdEdColorTracker_0 delegate0, OdEdColorTracker.SwigDelegateOdEdColorTracker_1 delegate1, OdEdColorTracker.SwigDelegateOdEdColorTracker_2 delegate2, OdEdColorTracker.SwigDelegateOdEdColorTracker_3 delegate3, OdEdColorTracker.SwigDelegateOdEdColorTracker_4 delegate4, OdEdColorTracker.SwigDelegateOdEdColorTracker_5 delegate5);
}

}
