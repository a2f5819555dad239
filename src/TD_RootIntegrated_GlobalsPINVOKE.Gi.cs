using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated {

partial class TD_RootIntegrated_GlobalsPINVOKE {
  // OdGiConveyorNode

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_SWIGUpcast")]
  public static extern IntPtr OdGiConveyorNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiConveyorNode")]
  public static extern void delete_OdGiConveyorNode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiConveyorNode")]
  public static extern IntPtr new_OdGiConveyorNode();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_cast")]
  public static extern IntPtr OdGiConveyorNode_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_desc")]
  public static extern IntPtr OdGiConveyorNode_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_isA")]
  public static extern IntPtr OdGiConveyorNode_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_isASwigExplicitOdGiConveyorNode")]
  public static extern IntPtr OdGiConveyorNode_isASwigExplicitOdGiConveyorNode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_queryX")]
  public static extern IntPtr OdGiConveyorNode_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_queryXSwigExplicitOdGiConveyorNode")]
  public static extern IntPtr OdGiConveyorNode_queryXSwigExplicitOdGiConveyorNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_createObject")]
  public static extern IntPtr OdGiConveyorNode_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiConveyorNode_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_director_connect")]
  public static extern void OdGiConveyorNode_director_connect(HandleRef jarg1, OdGiConveyorNode.SwigDelegateOdGiConveyorNode_0 delegate0, OdGiConveyorNode.SwigDelegateOdGiConveyorNode_1 delegate1, OdGiConveyorNode.SwigDelegateOdGiConveyorNode_2 delegate2, OdGiConveyorNode.SwigDelegateOdGiConveyorNode_3 delegate3, OdGiConveyorNode.SwigDelegateOdGiConveyorNode_4 delegate4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_input")]
  public static extern IntPtr OdGiConveyorNode_input(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiConveyorNode_output")]
  public static extern IntPtr OdGiConveyorNode_output(HandleRef jarg1);

  // OdGiXYProjector

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_SWIGUpcast")]
  public static extern IntPtr OdGiXYProjector_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiXYProjector")]
  public static extern void delete_OdGiXYProjector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiXYProjector")]
  public static extern IntPtr new_OdGiXYProjector();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_cast")]
  public static extern IntPtr OdGiXYProjector_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_desc")]
  public static extern IntPtr OdGiXYProjector_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_isA")]
  public static extern IntPtr OdGiXYProjector_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_isASwigExplicitOdGiXYProjector")]
  public static extern IntPtr OdGiXYProjector_isASwigExplicitOdGiXYProjector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_queryX")]
  public static extern IntPtr OdGiXYProjector_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_queryXSwigExplicitOdGiXYProjector")]
  public static extern IntPtr OdGiXYProjector_queryXSwigExplicitOdGiXYProjector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_createObject")]
  public static extern IntPtr OdGiXYProjector_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiXYProjector_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_director_connect")]
  public static extern void OdGiXYProjector_director_connect(HandleRef jarg1, OdGiXYProjector.SwigDelegateOdGiXYProjector_0 delegate0, OdGiXYProjector.SwigDelegateOdGiXYProjector_1 delegate1, OdGiXYProjector.SwigDelegateOdGiXYProjector_2 delegate2, OdGiXYProjector.SwigDelegateOdGiXYProjector_3 delegate3, OdGiXYProjector.SwigDelegateOdGiXYProjector_4 delegate4, OdGiXYProjector.SwigDelegateOdGiXYProjector_5 delegate5, OdGiXYProjector.SwigDelegateOdGiXYProjector_6 delegate6, OdGiXYProjector.SwigDelegateOdGiXYProjector_7 delegate7);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_enable")]
  public static extern void OdGiXYProjector_enable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_disable")]
  public static extern void OdGiXYProjector_disable(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiXYProjector_isEnabled")]
  public static extern bool OdGiXYProjector_isEnabled(HandleRef jarg1);

  // OdGiOrthoPrismIntersector

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_SWIGUpcast")]
  public static extern IntPtr OdGiOrthoPrismIntersector_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiOrthoPrismIntersector")]
  public static extern void delete_OdGiOrthoPrismIntersector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiOrthoPrismIntersector")]
  public static extern IntPtr new_OdGiOrthoPrismIntersector();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_cast")]
  public static extern IntPtr OdGiOrthoPrismIntersector_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_desc")]
  public static extern IntPtr OdGiOrthoPrismIntersector_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_isA")]
  public static extern IntPtr OdGiOrthoPrismIntersector_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_isASwigExplicitOdGiOrthoPrismIntersector")]
  public static extern IntPtr OdGiOrthoPrismIntersector_isASwigExplicitOdGiOrthoPrismIntersector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_queryX")]
  public static extern IntPtr OdGiOrthoPrismIntersector_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_queryXSwigExplicitOdGiOrthoPrismIntersector")]
  public static extern IntPtr OdGiOrthoPrismIntersector_queryXSwigExplicitOdGiOrthoPrismIntersector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_createObject")]
  public static extern IntPtr OdGiOrthoPrismIntersector_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiOrthoPrismIntersector_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_director_connect")]
  public static extern void OdGiOrthoPrismIntersector_director_connect(HandleRef jarg1, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_0 delegate0, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_1 delegate1, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_2 delegate2, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_3 delegate3, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_4 delegate4, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_5 delegate5, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_6 delegate6, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_7 delegate7, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_8 delegate8, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_9 delegate9, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_10 delegate10, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_11 delegate11, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_12 delegate12, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_13 delegate13, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_14 delegate14, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_15 delegate15, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_16 delegate16, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_17 delegate17, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_18 delegate18, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_19 delegate19, OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_20 delegate20);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_0")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_1")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_1(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_2")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_2(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_3")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_3(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_4")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_4(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_5")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_5(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_6")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_6(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_7")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_7(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_8")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_8(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_set__SWIG_9")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_9(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_get")]
  public static extern void OdGiOrthoPrismIntersector_get(HandleRef jarg1, IntPtr jarg2, out bool jarg3, out double jarg4, out bool jarg5, out double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_setDeviation__SWIG_0")]
  public static extern void OdGiOrthoPrismIntersector_setDeviation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_setDeviation__SWIG_1")]
  public static extern void OdGiOrthoPrismIntersector_setDeviation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_setDrawContext")]
  public static extern void OdGiOrthoPrismIntersector_setDrawContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_clipStatus")]
  public static extern uint OdGiOrthoPrismIntersector_clipStatus(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiOrthoPrismIntersector_clearClipStatus")]
  public static extern void OdGiOrthoPrismIntersector_clearClipStatus(HandleRef jarg1);

  // OdGiRectIntersDetector

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_SWIGUpcast")]
  public static extern IntPtr OdGiRectIntersDetector_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRectIntersDetector")]
  public static extern void delete_OdGiRectIntersDetector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiRectIntersDetector")]
  public static extern IntPtr new_OdGiRectIntersDetector();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_cast")]
  public static extern IntPtr OdGiRectIntersDetector_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_desc")]
  public static extern IntPtr OdGiRectIntersDetector_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_isA")]
  public static extern IntPtr OdGiRectIntersDetector_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_isASwigExplicitOdGiRectIntersDetector")]
  public static extern IntPtr OdGiRectIntersDetector_isASwigExplicitOdGiRectIntersDetector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_queryX")]
  public static extern IntPtr OdGiRectIntersDetector_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_queryXSwigExplicitOdGiRectIntersDetector")]
  public static extern IntPtr OdGiRectIntersDetector_queryXSwigExplicitOdGiRectIntersDetector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_createObject")]
  public static extern IntPtr OdGiRectIntersDetector_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiRectIntersDetector_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_director_connect")]
  public static extern void OdGiRectIntersDetector_director_connect(HandleRef jarg1, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_0 delegate0, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_1 delegate1, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_2 delegate2, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_3 delegate3, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_4 delegate4, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_5 delegate5, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_6 delegate6, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_7 delegate7, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_8 delegate8, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_9 delegate9, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_10 delegate10, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_11 delegate11, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_12 delegate12, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_13 delegate13, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_14 delegate14, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_15 delegate15, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_16 delegate16, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_17 delegate17, OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_18 delegate18);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_0")]
  public static extern void OdGiRectIntersDetector_set__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_1")]
  public static extern void OdGiRectIntersDetector_set__SWIG_1(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_2")]
  public static extern void OdGiRectIntersDetector_set__SWIG_2(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_3")]
  public static extern void OdGiRectIntersDetector_set__SWIG_3(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_4")]
  public static extern void OdGiRectIntersDetector_set__SWIG_4(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_5")]
  public static extern void OdGiRectIntersDetector_set__SWIG_5(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_6")]
  public static extern void OdGiRectIntersDetector_set__SWIG_6(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_7")]
  public static extern void OdGiRectIntersDetector_set__SWIG_7(HandleRef jarg1, IntPtr jarg2, bool jarg3, double jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_8")]
  public static extern void OdGiRectIntersDetector_set__SWIG_8(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_set__SWIG_9")]
  public static extern void OdGiRectIntersDetector_set__SWIG_9(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_get")]
  public static extern void OdGiRectIntersDetector_get(HandleRef jarg1, IntPtr jarg2, out bool jarg3, out double jarg4, out bool jarg5, out double jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_setDeviation__SWIG_0")]
  public static extern void OdGiRectIntersDetector_setDeviation__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_setDeviation__SWIG_1")]
  public static extern void OdGiRectIntersDetector_setDeviation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRectIntersDetector_setDrawContext")]
  public static extern void OdGiRectIntersDetector_setDrawContext(HandleRef jarg1, HandleRef jarg2);

  // OdGiSelector

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_SWIGUpcast")]
  public static extern IntPtr OdGiSelector_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiSelector")]
  public static extern void delete_OdGiSelector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiSelector")]
  public static extern IntPtr new_OdGiSelector();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_cast")]
  public static extern IntPtr OdGiSelector_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_desc")]
  public static extern IntPtr OdGiSelector_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_isA")]
  public static extern IntPtr OdGiSelector_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_isASwigExplicitOdGiSelector")]
  public static extern IntPtr OdGiSelector_isASwigExplicitOdGiSelector(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_queryX")]
  public static extern IntPtr OdGiSelector_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_queryXSwigExplicitOdGiSelector")]
  public static extern IntPtr OdGiSelector_queryXSwigExplicitOdGiSelector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_createObject")]
  public static extern IntPtr OdGiSelector_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiSelector_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_director_connect")]
  public static extern void OdGiSelector_director_connect(HandleRef jarg1, OdGiSelector.SwigDelegateOdGiSelector_0 delegate0, OdGiSelector.SwigDelegateOdGiSelector_1 delegate1, OdGiSelector.SwigDelegateOdGiSelector_2 delegate2, OdGiSelector.SwigDelegateOdGiSelector_3 delegate3, OdGiSelector.SwigDelegateOdGiSelector_4 delegate4, OdGiSelector.SwigDelegateOdGiSelector_5 delegate5, OdGiSelector.SwigDelegateOdGiSelector_6 delegate6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_setDrawContext")]
  public static extern void OdGiSelector_setDrawContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSelector_setReactor")]
  public static extern void OdGiSelector_setReactor(HandleRef jarg1, HandleRef jarg2);

  // OdGiModelSection

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_SWIGUpcast")]
  public static extern IntPtr OdGiModelSection_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiModelSection")]
  public static extern void delete_OdGiModelSection(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiModelSection")]
  public static extern IntPtr new_OdGiModelSection();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_cast")]
  public static extern IntPtr OdGiModelSection_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_desc")]
  public static extern IntPtr OdGiModelSection_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_isA")]
  public static extern IntPtr OdGiModelSection_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_isASwigExplicitOdGiModelSection")]
  public static extern IntPtr OdGiModelSection_isASwigExplicitOdGiModelSection(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_queryX")]
  public static extern IntPtr OdGiModelSection_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_queryXSwigExplicitOdGiModelSection")]
  public static extern IntPtr OdGiModelSection_queryXSwigExplicitOdGiModelSection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_createObject")]
  public static extern IntPtr OdGiModelSection_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiModelSection_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_director_connect")]
  public static extern void OdGiModelSection_director_connect(HandleRef jarg1, OdGiModelSection.SwigDelegateOdGiModelSection_0 delegate0, OdGiModelSection.SwigDelegateOdGiModelSection_1 delegate1, OdGiModelSection.SwigDelegateOdGiModelSection_2 delegate2, OdGiModelSection.SwigDelegateOdGiModelSection_3 delegate3, OdGiModelSection.SwigDelegateOdGiModelSection_4 delegate4, OdGiModelSection.SwigDelegateOdGiModelSection_5 delegate5, OdGiModelSection.SwigDelegateOdGiModelSection_6 delegate6, OdGiModelSection.SwigDelegateOdGiModelSection_7 delegate7, OdGiModelSection.SwigDelegateOdGiModelSection_8 delegate8, OdGiModelSection.SwigDelegateOdGiModelSection_9 delegate9);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_setDrawContext")]
  public static extern void OdGiModelSection_setDrawContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_set")]
  public static extern void OdGiModelSection_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_setModelToWorld")]
  public static extern void OdGiModelSection_setModelToWorld(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_enabled")]
  public static extern bool OdGiModelSection_enabled(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiModelSection_setEnabled")]
  public static extern void OdGiModelSection_setEnabled(HandleRef jarg1, bool jarg2);

  // OdGiGeometryRecorderPlayer

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_SWIGUpcast")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiGeometryRecorderPlayer")]
  public static extern void delete_OdGiGeometryRecorderPlayer(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiGeometryRecorderPlayer")]
  public static extern IntPtr new_OdGiGeometryRecorderPlayer();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_cast")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_desc")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_isA")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_isASwigExplicitOdGiGeometryRecorderPlayer")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_isASwigExplicitOdGiGeometryRecorderPlayer(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_queryX")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_queryXSwigExplicitOdGiGeometryRecorderPlayer")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_queryXSwigExplicitOdGiGeometryRecorderPlayer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_createObject")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiGeometryRecorderPlayer_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_director_connect")]
  public static extern void OdGiGeometryRecorderPlayer_director_connect(HandleRef jarg1, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_0 delegate0, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_1 delegate1, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_2 delegate2, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_3 delegate3, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_4 delegate4, OdGiGeometryRecorderPlayer.SwigDelegateOdGiGeometryRecorderPlayer_5 delegate5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_recorderGeometry")]
  public static extern IntPtr OdGiGeometryRecorderPlayer_recorderGeometry(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_play")]
  public static extern void OdGiGeometryRecorderPlayer_play(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGeometryRecorderPlayer_rewind")]
  public static extern void OdGiGeometryRecorderPlayer_rewind(HandleRef jarg1);

  // OdGiClipBoundary

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiClipBoundary")]
  public static extern IntPtr new_OdGiClipBoundary();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiClipBoundary")]
  public static extern void delete_OdGiClipBoundary(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiClipBoundary_points_set")]
  public static extern void OdGiClipBoundary_points_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiClipBoundary_points_get")]
  public static extern IntPtr OdGiClipBoundary_points_get(HandleRef jarg1);
}

}
