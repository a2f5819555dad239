using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

partial class TD_RootIntegrated_GlobalsPINVOKE {
  // OdGsModule
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_SWIGUpcast")]
  public static extern IntPtr OdGsModule_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsModule")]
  public static extern void delete_OdGsModule(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_cast")]
  public static extern IntPtr OdGsModule_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_desc")]
  public static extern IntPtr OdGsModule_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_isA")]
  public static extern IntPtr OdGsModule_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_queryX")]
  public static extern IntPtr OdGsModule_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_createObject")]
  public static extern IntPtr OdGsModule_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_createDevice")]
  public static extern IntPtr OdGsModule_createDevice(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_createBitmapDevice")]
  public static extern IntPtr OdGsModule_createBitmapDevice(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_addReactor")]
  public static extern void OdGsModule_addReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_removeReactor")]
  public static extern void OdGsModule_removeReactor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsModule_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGsModule_getRealClassName(IntPtr jarg1);

  // OdGsSimpleParam
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_SWIGUpcast")]
  public static extern IntPtr OdGsSimpleParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsSimpleParam")]
  public static extern void delete_OdGsSimpleParam(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_cast")]
  public static extern IntPtr OdGsSimpleParam_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_desc")]
  public static extern IntPtr OdGsSimpleParam_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_isASwigExplicitOdGsSimpleParam")]
  public static extern IntPtr OdGsSimpleParam_isASwigExplicitOdGsSimpleParam(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_isA")]
  public static extern IntPtr OdGsSimpleParam_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_queryXSwigExplicitOdGsSimpleParam")]
  public static extern IntPtr OdGsSimpleParam_queryXSwigExplicitOdGsSimpleParam(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_queryX")]
  public static extern IntPtr OdGsSimpleParam_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGsSimpleParam_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_createObject")]
  public static extern IntPtr OdGsSimpleParam_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsSimpleParam_director_connect")]
  public static extern void OdGsSimpleParam_director_connect(HandleRef jarg1, OdGsSimpleParam.SwigDelegateOdGsSimpleParam_0 jarg2, OdGsSimpleParam.SwigDelegateOdGsSimpleParam_1 jarg3, OdGsSimpleParam.SwigDelegateOdGsSimpleParam_2 jarg4);

  // OdGsIntParam
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_SWIGUpcast")]
  public static extern IntPtr OdGsIntParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsIntParam")]
  public static extern void delete_OdGsIntParam(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_setValue")]
  public static extern void OdGsIntParam_setValue(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_value")]
  public static extern uint OdGsIntParam_value(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_createObject__SWIG_0")]
  public static extern IntPtr OdGsIntParam_createObject__SWIG_0(uint jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGsIntParam_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_createObject__SWIG_1")]
  public static extern IntPtr OdGsIntParam_createObject__SWIG_1();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsIntParam_director_connect")]
  public static extern void OdGsIntParam_director_connect(HandleRef jarg1, OdGsIntParam.SwigDelegateOdGsIntParam_0 jarg2, OdGsIntParam.SwigDelegateOdGsIntParam_1 jarg3, OdGsIntParam.SwigDelegateOdGsIntParam_2 jarg4);

  // OdGsFilerDbHashPE
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_SWIGUpcast")]
  public static extern IntPtr OdGsFilerDbHashPE_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsFilerDbHashPE")]
  public static extern void delete_OdGsFilerDbHashPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_cast")]
  public static extern IntPtr OdGsFilerDbHashPE_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_desc")]
  public static extern IntPtr OdGsFilerDbHashPE_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_isASwigExplicitOdGsFilerDbHashPE")]
  public static extern IntPtr OdGsFilerDbHashPE_isASwigExplicitOdGsFilerDbHashPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_isA")]
  public static extern IntPtr OdGsFilerDbHashPE_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_queryXSwigExplicitOdGsFilerDbHashPE")]
  public static extern IntPtr OdGsFilerDbHashPE_queryXSwigExplicitOdGsFilerDbHashPE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_queryX")]
  public static extern IntPtr OdGsFilerDbHashPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_createObject")]
  public static extern IntPtr OdGsFilerDbHashPE_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_computeDbHash")]
  public static extern IntPtr OdGsFilerDbHashPE_computeDbHash(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGsFilerDbHashPE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsFilerDbHashPE")]
  public static extern IntPtr new_OdGsFilerDbHashPE();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsFilerDbHashPE_director_connect")]
  public static extern void OdGsFilerDbHashPE_director_connect(HandleRef jarg1, OdGsFilerDbHashPE.SwigDelegateOdGsFilerDbHashPE_0 jarg2, OdGsFilerDbHashPE.SwigDelegateOdGsFilerDbHashPE_1 jarg3, OdGsFilerDbHashPE.SwigDelegateOdGsFilerDbHashPE_2 jarg4, OdGsFilerDbHashPE.SwigDelegateOdGsFilerDbHashPE_3 jarg5);

  // GsDevicePerformanceTm
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_GsDevicePerformanceTm")]
  public static extern void delete_GsDevicePerformanceTm(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_GsDevicePerformanceTm")]
  public static extern IntPtr new_GsDevicePerformanceTm();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_reset")]
  public static extern void GsDevicePerformanceTm_reset(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_update_set")]
  public static extern void GsDevicePerformanceTm_m_update_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_update_get")]
  public static extern double GsDevicePerformanceTm_m_update_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateGeometry_set")]
  public static extern void GsDevicePerformanceTm_m_updateGeometry_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateGeometry_get")]
  public static extern double GsDevicePerformanceTm_m_updateGeometry_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateScreen_set")]
  public static extern void GsDevicePerformanceTm_m_updateScreen_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateScreen_get")]
  public static extern double GsDevicePerformanceTm_m_updateScreen_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateEntities_set")]
  public static extern void GsDevicePerformanceTm_m_updateEntities_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_GsDevicePerformanceTm_m_updateEntities_get")]
  public static extern double GsDevicePerformanceTm_m_updateEntities_get(HandleRef jarg1);

  // OdApcEvent
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_SWIGUpcast")]
  public static extern IntPtr OdApcEvent_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdApcEvent")]
  public static extern void delete_OdApcEvent(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_set")]
  public static extern void OdApcEvent_set(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_reset")]
  public static extern void OdApcEvent_reset(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_wait")]
  public static extern void OdApcEvent_wait(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_waitAndReset")]
  public static extern void OdApcEvent_waitAndReset(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcEvent_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdApcEvent_getRealClassName(IntPtr jarg1);

  // OdApcObjectPool
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcObjectPool_SWIGUpcast")]
  public static extern IntPtr OdApcObjectPool_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdApcObjectPool")]
  public static extern void delete_OdApcObjectPool(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcObjectPool_reserve")]
  public static extern void OdApcObjectPool_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcObjectPool_take")]
  public static extern IntPtr OdApcObjectPool_take(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcObjectPool_put")]
  public static extern void OdApcObjectPool_put(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcObjectPool_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdApcObjectPool_getRealClassName(IntPtr jarg1);

  // OdApcLoopedGateway
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_SWIGUpcast")]
  public static extern IntPtr OdApcLoopedGateway_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdApcLoopedGateway")]
  public static extern void delete_OdApcLoopedGateway(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_init")]
  public static extern void OdApcLoopedGateway_init(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_passByMain")]
  public static extern void OdApcLoopedGateway_passByMain(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_waitByMain")]
  public static extern void OdApcLoopedGateway_waitByMain(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_passByMainNoWait")]
  public static extern void OdApcLoopedGateway_passByMainNoWait(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_passBySecondary")]
  public static extern void OdApcLoopedGateway_passBySecondary(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcLoopedGateway_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdApcLoopedGateway_getRealClassName(IntPtr jarg1);

  // OdApcDataReadWriteDispatcher
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_SWIGUpcast")]
  public static extern IntPtr OdApcDataReadWriteDispatcher_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdApcDataReadWriteDispatcher")]
  public static extern void delete_OdApcDataReadWriteDispatcher(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_enter")]
  public static extern void OdApcDataReadWriteDispatcher_enter(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_leave")]
  public static extern void OdApcDataReadWriteDispatcher_leave(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_lock_")]
  public static extern void OdApcDataReadWriteDispatcher_lock_(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_unlock")]
  public static extern void OdApcDataReadWriteDispatcher_unlock(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_lockFromInside")]
  public static extern void OdApcDataReadWriteDispatcher_lockFromInside(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_unlockFromInside")]
  public static extern void OdApcDataReadWriteDispatcher_unlockFromInside(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdApcDataReadWriteDispatcher_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdApcDataReadWriteDispatcher_getRealClassName(IntPtr jarg1);

  // OdBrVertex
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrVertex_SWIGUpcast")]
  public static extern IntPtr OdBrVertex_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrVertex")]
  public static extern void delete_OdBrVertex(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrVertex_getPoint")]
  public static extern IntPtr OdBrVertex_getPoint(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrVertex__SWIG_0")]
  public static extern IntPtr new_OdBrVertex__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrVertex__SWIG_1")]
  public static extern IntPtr new_OdBrVertex__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrVertex_Assign__SWIG_0")]
  public static extern IntPtr OdBrVertex_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrVertex_director_connect")]
  public static extern void OdBrVertex_director_connect(HandleRef jarg1);

  // OdBrNode
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrNode_SWIGUpcast")]
  public static extern IntPtr OdBrNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrNode")]
  public static extern void delete_OdBrNode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrNode__SWIG_0")]
  public static extern IntPtr new_OdBrNode__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrNode__SWIG_1")]
  public static extern IntPtr new_OdBrNode__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrNode_Assign__SWIG_0")]
  public static extern IntPtr OdBrNode_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrNode_getPoint")]
  public static extern int OdBrNode_getPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrNode_director_connect")]
  public static extern void OdBrNode_director_connect(HandleRef jarg1);

  // OdBrShell
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrShell_SWIGUpcast")]
  public static extern IntPtr OdBrShell_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrShell")]
  public static extern void delete_OdBrShell(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrShell__SWIG_0")]
  public static extern IntPtr new_OdBrShell__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBrShell__SWIG_1")]
  public static extern IntPtr new_OdBrShell__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrShell_Assign__SWIG_0")]
  public static extern IntPtr OdBrShell_Assign__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrShell_getComplex")]
  public static extern IntPtr OdBrShell_getComplex(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrShell_getType")]
  public static extern int OdBrShell_getType(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrShell_director_connect")]
  public static extern void OdBrShell_director_connect(HandleRef jarg1);

  // OdDbBaseAnnotationScalePE
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseAnnotationScalePE")]
  public static extern void delete_OdDbBaseAnnotationScalePE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_cast")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_desc")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_isASwigExplicitOdDbBaseAnnotationScalePE")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_isASwigExplicitOdDbBaseAnnotationScalePE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_isA")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_queryXSwigExplicitOdDbBaseAnnotationScalePE")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_queryXSwigExplicitOdDbBaseAnnotationScalePE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_queryX")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_createObject")]
  public static extern IntPtr OdDbBaseAnnotationScalePE_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_scaleRatio")]
  public static extern bool OdDbBaseAnnotationScalePE_scaleRatio(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseAnnotationScalePE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseAnnotationScalePE")]
  public static extern IntPtr new_OdDbBaseAnnotationScalePE();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseAnnotationScalePE_director_connect")]
  public static extern void OdDbBaseAnnotationScalePE_director_connect(HandleRef jarg1, OdDbBaseAnnotationScalePE.SwigDelegateOdDbBaseAnnotationScalePE_0 jarg2, OdDbBaseAnnotationScalePE.SwigDelegateOdDbBaseAnnotationScalePE_1 jarg3, OdDbBaseAnnotationScalePE.SwigDelegateOdDbBaseAnnotationScalePE_2 jarg4, OdDbBaseAnnotationScalePE.SwigDelegateOdDbBaseAnnotationScalePE_3 jarg5);

  // OdDbBaseLinetypePE
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseLinetypePE_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseLinetypePE")]
  public static extern void delete_OdDbBaseLinetypePE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_cast")]
  public static extern IntPtr OdDbBaseLinetypePE_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_desc")]
  public static extern IntPtr OdDbBaseLinetypePE_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_isASwigExplicitOdDbBaseLinetypePE")]
  public static extern IntPtr OdDbBaseLinetypePE_isASwigExplicitOdDbBaseLinetypePE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_isA")]
  public static extern IntPtr OdDbBaseLinetypePE_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_queryXSwigExplicitOdDbBaseLinetypePE")]
  public static extern IntPtr OdDbBaseLinetypePE_queryXSwigExplicitOdDbBaseLinetypePE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_queryX")]
  public static extern IntPtr OdDbBaseLinetypePE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_createObject")]
  public static extern IntPtr OdDbBaseLinetypePE_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_name", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseLinetypePE_name(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseLinetypePE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseLinetypePE")]
  public static extern IntPtr new_OdDbBaseLinetypePE();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseLinetypePE_director_connect")]
  public static extern void OdDbBaseLinetypePE_director_connect(HandleRef jarg1, OdDbBaseLinetypePE.SwigDelegateOdDbBaseLinetypePE_0 jarg2, OdDbBaseLinetypePE.SwigDelegateOdDbBaseLinetypePE_1 jarg3, OdDbBaseLinetypePE.SwigDelegateOdDbBaseLinetypePE_2 jarg4, OdDbBaseLinetypePE.SwigDelegateOdDbBaseLinetypePE_3 jarg5);

  // OdDbBaseMaterialPE
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseMaterialPE_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseMaterialPE")]
  public static extern void delete_OdDbBaseMaterialPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_cast")]
  public static extern IntPtr OdDbBaseMaterialPE_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_desc")]
  public static extern IntPtr OdDbBaseMaterialPE_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_isASwigExplicitOdDbBaseMaterialPE")]
  public static extern IntPtr OdDbBaseMaterialPE_isASwigExplicitOdDbBaseMaterialPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_isA")]
  public static extern IntPtr OdDbBaseMaterialPE_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_queryXSwigExplicitOdDbBaseMaterialPE")]
  public static extern IntPtr OdDbBaseMaterialPE_queryXSwigExplicitOdDbBaseMaterialPE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_queryX")]
  public static extern IntPtr OdDbBaseMaterialPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_createObject")]
  public static extern IntPtr OdDbBaseMaterialPE_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_name", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseMaterialPE_name(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_isDefault")]
  public static extern bool OdDbBaseMaterialPE_isDefault(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseMaterialPE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseMaterialPE")]
  public static extern IntPtr new_OdDbBaseMaterialPE();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseMaterialPE_director_connect")]
  public static extern void OdDbBaseMaterialPE_director_connect(HandleRef jarg1, OdDbBaseMaterialPE.SwigDelegateOdDbBaseMaterialPE_0 jarg2, OdDbBaseMaterialPE.SwigDelegateOdDbBaseMaterialPE_1 jarg3, OdDbBaseMaterialPE.SwigDelegateOdDbBaseMaterialPE_2 jarg4, OdDbBaseMaterialPE.SwigDelegateOdDbBaseMaterialPE_3 jarg5, OdDbBaseMaterialPE.SwigDelegateOdDbBaseMaterialPE_4 jarg6);

  // OdDbBaseSortEntsPE
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_SWIGUpcast")]
  public static extern IntPtr OdDbBaseSortEntsPE_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbBaseSortEntsPE")]
  public static extern void delete_OdDbBaseSortEntsPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_cast")]
  public static extern IntPtr OdDbBaseSortEntsPE_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_desc")]
  public static extern IntPtr OdDbBaseSortEntsPE_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_isASwigExplicitOdDbBaseSortEntsPE")]
  public static extern IntPtr OdDbBaseSortEntsPE_isASwigExplicitOdDbBaseSortEntsPE(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_isA")]
  public static extern IntPtr OdDbBaseSortEntsPE_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_queryXSwigExplicitOdDbBaseSortEntsPE")]
  public static extern IntPtr OdDbBaseSortEntsPE_queryXSwigExplicitOdDbBaseSortEntsPE(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_queryX")]
  public static extern IntPtr OdDbBaseSortEntsPE_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_createObject")]
  public static extern IntPtr OdDbBaseSortEntsPE_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_blockId")]
  public static extern IntPtr OdDbBaseSortEntsPE_blockId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdDbBaseSortEntsPE_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbBaseSortEntsPE")]
  public static extern IntPtr new_OdDbBaseSortEntsPE();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbBaseSortEntsPE_director_connect")]
  public static extern void OdDbBaseSortEntsPE_director_connect(HandleRef jarg1, OdDbBaseSortEntsPE.SwigDelegateOdDbBaseSortEntsPE_0 jarg2, OdDbBaseSortEntsPE.SwigDelegateOdDbBaseSortEntsPE_1 jarg3, OdDbBaseSortEntsPE.SwigDelegateOdDbBaseSortEntsPE_2 jarg4, OdDbBaseSortEntsPE.SwigDelegateOdDbBaseSortEntsPE_3 jarg5);

  // OdDbSelectionMethod
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_SWIGUpcast")]
  public static extern IntPtr OdDbSelectionMethod_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbSelectionMethod")]
  public static extern void delete_OdDbSelectionMethod(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbSelectionMethod")]
  public static extern IntPtr new_OdDbSelectionMethod();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_cast")]
  public static extern IntPtr OdDbSelectionMethod_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_desc")]
  public static extern IntPtr OdDbSelectionMethod_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_isASwigExplicitOdDbSelectionMethod")]
  public static extern IntPtr OdDbSelectionMethod_isASwigExplicitOdDbSelectionMethod(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_isA")]
  public static extern IntPtr OdDbSelectionMethod_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_queryXSwigExplicitOdDbSelectionMethod")]
  public static extern IntPtr OdDbSelectionMethod_queryXSwigExplicitOdDbSelectionMethod(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_queryX")]
  public static extern IntPtr OdDbSelectionMethod_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_createObject")]
  public static extern IntPtr OdDbSelectionMethod_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdDbSelectionMethod_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdDbSelectionMethod_director_connect")]
  public static extern void OdDbSelectionMethod_director_connect(HandleRef jarg1, OdDbSelectionMethod.SwigDelegateOdDbSelectionMethod_0 jarg2, OdDbSelectionMethod.SwigDelegateOdDbSelectionMethod_1 jarg3, OdDbSelectionMethod.SwigDelegateOdDbSelectionMethod_2 jarg4);

  // OdDbStubAutoLock
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdDbStubAutoLock")]
  public static extern void delete_OdDbStubAutoLock(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbStubAutoLock__SWIG_0")]
  public static extern IntPtr new_OdDbStubAutoLock__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdDbStubAutoLock__SWIG_1")]
  public static extern IntPtr new_OdDbStubAutoLock__SWIG_1(HandleRef jarg1);

  // OdGeRay2d
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_SWIGUpcast")]
  public static extern IntPtr OdGeRay2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeRay2d")]
  public static extern void delete_OdGeRay2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_copy")]
  public static extern IntPtr OdGeRay2d_copy(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_transformBy")]
  public static extern IntPtr OdGeRay2d_transformBy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_translateBy")]
  public static extern IntPtr OdGeRay2d_translateBy(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_rotateBy__SWIG_0")]
  public static extern IntPtr OdGeRay2d_rotateBy__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_rotateBy__SWIG_1")]
  public static extern IntPtr OdGeRay2d_rotateBy__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_mirror")]
  public static extern IntPtr OdGeRay2d_mirror(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_scaleBy__SWIG_0")]
  public static extern IntPtr OdGeRay2d_scaleBy__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_scaleBy__SWIG_1")]
  public static extern IntPtr OdGeRay2d_scaleBy__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeRay2d__SWIG_0")]
  public static extern IntPtr new_OdGeRay2d__SWIG_0();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeRay2d__SWIG_1")]
  public static extern IntPtr new_OdGeRay2d__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeRay2d__SWIG_2")]
  public static extern IntPtr new_OdGeRay2d__SWIG_2(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeRay2d__SWIG_3")]
  public static extern IntPtr new_OdGeRay2d__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_set__SWIG_0")]
  public static extern IntPtr OdGeRay2d_set__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_set__SWIG_1")]
  public static extern IntPtr OdGeRay2d_set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeRay2d_Assign")]
  public static extern IntPtr OdGeRay2d_Assign(HandleRef jarg1, HandleRef jarg2);

  // OdCertParameters
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdCertParameters")]
  public static extern void delete_OdCertParameters(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertSubject_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertParameters_sCertSubject_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertSubject_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertParameters_sCertSubject_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertIssuer_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertParameters_sCertIssuer_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertIssuer_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertParameters_sCertIssuer_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertSerialNum_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertParameters_sCertSerialNum_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_sCertSerialNum_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertParameters_sCertSerialNum_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_m_CertValidFrom_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertParameters_m_CertValidFrom_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_m_CertValidFrom_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertParameters_m_CertValidFrom_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_m_CertValidTo_set", CharSet=CharSet.Unicode)]
  public static extern void OdCertParameters_m_CertValidTo_set(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCertParameters_m_CertValidTo_get", CharSet=CharSet.Unicode)]
  public static extern string OdCertParameters_m_CertValidTo_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdCertParameters")]
  public static extern IntPtr new_OdCertParameters();

  // OdCharacterProperties
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdCharacterProperties")]
  public static extern void delete_OdCharacterProperties(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdCharacterProperties")]
  public static extern IntPtr new_OdCharacterProperties();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bUnderlined_set")]
  public static extern void OdCharacterProperties_bUnderlined_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bUnderlined_get")]
  public static extern bool OdCharacterProperties_bUnderlined_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bOverlined_set")]
  public static extern void OdCharacterProperties_bOverlined_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bOverlined_get")]
  public static extern bool OdCharacterProperties_bOverlined_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bStriked_set")]
  public static extern void OdCharacterProperties_bStriked_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bStriked_get")]
  public static extern bool OdCharacterProperties_bStriked_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bLastChar_set")]
  public static extern void OdCharacterProperties_bLastChar_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bLastChar_get")]
  public static extern bool OdCharacterProperties_bLastChar_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bInBigFont_set")]
  public static extern void OdCharacterProperties_bInBigFont_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bInBigFont_get")]
  public static extern bool OdCharacterProperties_bInBigFont_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bAsian_set")]
  public static extern void OdCharacterProperties_bAsian_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bAsian_get")]
  public static extern bool OdCharacterProperties_bAsian_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bValid_set")]
  public static extern void OdCharacterProperties_bValid_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_bValid_get")]
  public static extern bool OdCharacterProperties_bValid_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_uCode_set", CharSet=CharSet.Unicode)]
  public static extern void OdCharacterProperties_uCode_set(HandleRef jarg1, char jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdCharacterProperties_uCode_get", CharSet=CharSet.Unicode)]
  public static extern char OdCharacterProperties_uCode_get(HandleRef jarg1);

  // ODRECT_
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_ODRECT_")]
  public static extern void delete_ODRECT_(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__left_set")]
  public static extern void ODRECT__left_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__left_get")]
  public static extern int ODRECT__left_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__top_set")]
  public static extern void ODRECT__top_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__top_get")]
  public static extern int ODRECT__top_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__right_set")]
  public static extern void ODRECT__right_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__right_get")]
  public static extern int ODRECT__right_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__bottom_set")]
  public static extern void ODRECT__bottom_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_ODRECT__bottom_get")]
  public static extern int ODRECT__bottom_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_ODRECT_")]
  public static extern IntPtr new_ODRECT_();

  // _OdShapeInfo
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete__OdShapeInfo")]
  public static extern void delete__OdShapeInfo(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp__OdShapeInfo_position_set")]
  public static extern void _OdShapeInfo_position_set(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp__OdShapeInfo_position_get")]
  public static extern int _OdShapeInfo_position_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new__OdShapeInfo")]
  public static extern IntPtr new__OdShapeInfo();

  // wrTriangulationParams
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_wrTriangulationParams")]
  public static extern void delete_wrTriangulationParams(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_maxNumGridLines_set")]
  public static extern void wrTriangulationParams_maxNumGridLines_set(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_maxNumGridLines_get")]
  public static extern uint wrTriangulationParams_maxNumGridLines_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_maxFacetEdgeLength_set")]
  public static extern void wrTriangulationParams_maxFacetEdgeLength_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_maxFacetEdgeLength_get")]
  public static extern double wrTriangulationParams_maxFacetEdgeLength_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_normalTolerance_set")]
  public static extern void wrTriangulationParams_normalTolerance_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_normalTolerance_get")]
  public static extern double wrTriangulationParams_normalTolerance_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_surfaceTolerance_set")]
  public static extern void wrTriangulationParams_surfaceTolerance_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_surfaceTolerance_get")]
  public static extern double wrTriangulationParams_surfaceTolerance_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_gridAspectRatio_set")]
  public static extern void wrTriangulationParams_gridAspectRatio_set(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_gridAspectRatio_get")]
  public static extern double wrTriangulationParams_gridAspectRatio_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_BetweenKnots_set")]
  public static extern void wrTriangulationParams_BetweenKnots_set(HandleRef jarg1, ushort jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_BetweenKnots_get")]
  public static extern ushort wrTriangulationParams_BetweenKnots_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_PointsPerEdge_set")]
  public static extern void wrTriangulationParams_PointsPerEdge_set(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_PointsPerEdge_get")]
  public static extern uint wrTriangulationParams_PointsPerEdge_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bRecalculateSurfaceTolerance_set")]
  public static extern void wrTriangulationParams_bRecalculateSurfaceTolerance_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bRecalculateSurfaceTolerance_get")]
  public static extern bool wrTriangulationParams_bRecalculateSurfaceTolerance_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bFastMode_set")]
  public static extern void wrTriangulationParams_bFastMode_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bFastMode_get")]
  public static extern bool wrTriangulationParams_bFastMode_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bUseTesselation_set")]
  public static extern void wrTriangulationParams_bUseTesselation_set(HandleRef jarg1, bool jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_bUseTesselation_get")]
  public static extern bool wrTriangulationParams_bUseTesselation_get(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_wrTriangulationParams__SWIG_0")]
  public static extern IntPtr new_wrTriangulationParams__SWIG_0(bool jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_wrTriangulationParams__SWIG_1")]
  public static extern IntPtr new_wrTriangulationParams__SWIG_1();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_IsEqual")]
  public static extern bool wrTriangulationParams_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_wrTriangulationParams_isEqualTo")]
  public static extern bool wrTriangulationParams_isEqualTo(HandleRef jarg1, HandleRef jarg2, double jarg3);

  // OdGsDevice
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsDevice_SWIGUpcast")]
  public static extern IntPtr OdGsDevice_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsDevice")]
  public static extern void delete_OdGsDevice(HandleRef jarg1);

  // OdGsReactor
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGsReactor_SWIGUpcast")]
  public static extern IntPtr OdGsReactor_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGsReactor")]
  public static extern void delete_OdGsReactor(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGsReactor")]
  public static extern IntPtr new_OdGsReactor();

  // OdBinaryData
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBinaryData_SWIGUpcast")]
  public static extern IntPtr OdBinaryData_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBinaryData")]
  public static extern void delete_OdBinaryData(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdBinaryData")]
  public static extern IntPtr new_OdBinaryData();

  // OdBrEntity
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrEntity")]
  public static extern void delete_OdBrEntity(HandleRef jarg1);

  // OdBrMeshEntity
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrMeshEntity")]
  public static extern void delete_OdBrMeshEntity(HandleRef jarg1);

  // OdBrComplex
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdBrComplex_SWIGUpcast")]
  public static extern IntPtr OdBrComplex_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdBrComplex")]
  public static extern void delete_OdBrComplex(HandleRef jarg1);

  // OdGeLinearEnt2d
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeLinearEnt2d")]
  public static extern void delete_OdGeLinearEnt2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLinearEnt2d_pointOnLine")]
  public static extern IntPtr OdGeLinearEnt2d_pointOnLine(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLinearEnt2d_direction")]
  public static extern IntPtr OdGeLinearEnt2d_direction(HandleRef jarg1);

  // OdGeLine2d
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGeLine2d_SWIGUpcast")]
  public static extern IntPtr OdGeLine2d_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGeLine2d")]
  public static extern void delete_OdGeLine2d(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGeLine2d")]
  public static extern IntPtr new_OdGeLine2d(HandleRef jarg1, HandleRef jarg2);
}

}
