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

  // OdGiRasterImage
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImage_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImage")]
  public static extern void delete_OdGiRasterImage(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_pixelWidth")]
  public static extern uint OdGiRasterImage_pixelWidth(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_pixelHeight")]
  public static extern uint OdGiRasterImage_pixelHeight(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_colorDepth")]
  public static extern uint OdGiRasterImage_colorDepth(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_numColors")]
  public static extern uint OdGiRasterImage_numColors(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_transparentColor")]
  public static extern int OdGiRasterImage_transparentColor(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_paletteDataSize")]
  public static extern uint OdGiRasterImage_paletteDataSize(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_scanLineSize")]
  public static extern uint OdGiRasterImage_scanLineSize(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_scanLines__SWIG_2")]
  public static extern IntPtr OdGiRasterImage_scanLines__SWIG_2(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_pixelFormat")]
  public static extern IntPtr OdGiRasterImage_pixelFormat(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_scanLinesAlignment")]
  public static extern uint OdGiRasterImage_scanLinesAlignment(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_imageSource")]
  public static extern int OdGiRasterImage_imageSource(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_sourceFileName", CharSet=CharSet.Unicode)]
  public static extern string OdGiRasterImage_sourceFileName(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_transparencyMode")]
  public static extern int OdGiRasterImage_transparencyMode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_imp")]
  public static extern IntPtr OdGiRasterImage_imp(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_supportedParams")]
  public static extern uint OdGiRasterImage_supportedParams(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_defaultResolution")]
  public static extern int OdGiRasterImage_defaultResolution(HandleRef jarg1, out double jarg2, out double jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_color")]
  public static extern uint OdGiRasterImage_color(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_paletteData")]
  public static extern void OdGiRasterImage_paletteData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_scanLines__SWIG_0")]
  public static extern void OdGiRasterImage_scanLines__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_scanLines__SWIG_1")]
  public static extern void OdGiRasterImage_scanLines__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_crop")]
  public static extern IntPtr OdGiRasterImage_crop(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_setImageSource")]
  public static extern void OdGiRasterImage_setImageSource(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_setSourceFileName", CharSet=CharSet.Unicode)]
  public static extern void OdGiRasterImage_setSourceFileName(HandleRef jarg1, string jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_setTransparencyMode")]
  public static extern void OdGiRasterImage_setTransparencyMode(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImage_PixelFormatInfo")]
  public static extern void delete_OdGiRasterImage_PixelFormatInfo(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImage_PixelFormatInfo_isBGRA")]
  public static extern bool OdGiRasterImage_PixelFormatInfo_isBGRA(HandleRef jarg1);

  // OdGiRasterImageWrapper
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageWrapper_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImageWrapper_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImageWrapper")]
  public static extern void delete_OdGiRasterImageWrapper(HandleRef jarg1);

  // OdGiGrayscaleRasterTransformer
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGrayscaleRasterTransformer_SWIGUpcast")]
  public static extern IntPtr OdGiGrayscaleRasterTransformer_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiGrayscaleRasterTransformer")]
  public static extern void delete_OdGiGrayscaleRasterTransformer(HandleRef jarg1);

  // OdGiRasterImageBGRA32
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImageBGRA32_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImageBGRA32")]
  public static extern void delete_OdGiRasterImageBGRA32(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiGrayscaleRasterTransformer_colorXform")]
  public static extern uint OdGiGrayscaleRasterTransformer_colorXform(HandleRef jarg1, uint jarg2);

  // OdGiImageBGRA32
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiImageBGRA32")]
  public static extern IntPtr new_OdGiImageBGRA32();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiImageBGRA32")]
  public static extern void delete_OdGiImageBGRA32(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiImageBGRA32_create")]
  public static extern void OdGiImageBGRA32_create(HandleRef jarg1, uint jarg2, uint jarg3, IntPtr jarg4);

  // OdGiRasterImageBGRA32Copy
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImageBGRA32Copy")]
  public static extern void delete_OdGiRasterImageBGRA32Copy(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiRasterImageBGRA32Copy")]
  public static extern IntPtr new_OdGiRasterImageBGRA32Copy();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_0")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_createObject__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_1")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_createObject__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_clone")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_clone(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_copyFromSwigExplicitOdGiRasterImageBGRA32Copy")]
  public static extern void OdGiRasterImageBGRA32Copy_copyFromSwigExplicitOdGiRasterImageBGRA32Copy(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_copyFrom")]
  public static extern void OdGiRasterImageBGRA32Copy_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiRasterImageBGRA32Copy_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_createObject__SWIG_2")]
  public static extern IntPtr OdGiRasterImageBGRA32Copy_createObject__SWIG_2();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Copy_director_connect")]
  public static extern void OdGiRasterImageBGRA32Copy_director_connect(HandleRef jarg1, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_0 delegate0, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_1 delegate1, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_2 delegate2, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_3 delegate3, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_4 delegate4, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_5 delegate5, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_6 delegate6, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_7 delegate7, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_8 delegate8, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_9 delegate9, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_10 delegate10, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_11 delegate11, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_12 delegate12, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_13 delegate13, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_14 delegate14, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_15 delegate15, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_16 delegate16, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_17 delegate17, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_18 delegate18, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_19 delegate19, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_20 delegate20, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_21 delegate21, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_22 delegate22, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_23 delegate23, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_24 delegate24, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_25 delegate25, OdGiRasterImageBGRA32Copy.SwigDelegateOdGiRasterImageBGRA32Copy_26 delegate26);

  // OdGiRasterImageBGRA32Holder
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_SWIGUpcast")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiRasterImageBGRA32Holder")]
  public static extern void delete_OdGiRasterImageBGRA32Holder(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_0")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_createObject__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_1")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_createObject__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_clone")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_clone(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_copyFromSwigExplicitOdGiRasterImageBGRA32Holder")]
  public static extern void OdGiRasterImageBGRA32Holder_copyFromSwigExplicitOdGiRasterImageBGRA32Holder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_copyFrom")]
  public static extern void OdGiRasterImageBGRA32Holder_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_createObject__SWIG_2")]
  public static extern IntPtr OdGiRasterImageBGRA32Holder_createObject__SWIG_2();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiRasterImageBGRA32Holder_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiRasterImageBGRA32Holder_director_connect")]
  public static extern void OdGiRasterImageBGRA32Holder_director_connect(HandleRef jarg1, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_0 delegate0, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_1 delegate1, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_2 delegate2, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_3 delegate3, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_4 delegate4, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_5 delegate5, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_6 delegate6, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_7 delegate7, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_8 delegate8, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_9 delegate9, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_10 delegate10, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_11 delegate11, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_12 delegate12, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_13 delegate13, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_14 delegate14, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_15 delegate15, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_16 delegate16, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_17 delegate17, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_18 delegate18, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_19 delegate19, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_20 delegate20, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_21 delegate21, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_22 delegate22, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_23 delegate23, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_24 delegate24, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_25 delegate25, OdGiRasterImageBGRA32Holder.SwigDelegateOdGiRasterImageBGRA32Holder_26 delegate26);

  // OdGiInversionRasterTransformer
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_SWIGUpcast")]
  public static extern IntPtr OdGiInversionRasterTransformer_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiInversionRasterTransformer")]
  public static extern void delete_OdGiInversionRasterTransformer(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiInversionRasterTransformer")]
  public static extern IntPtr new_OdGiInversionRasterTransformer();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_createObject__SWIG_0")]
  public static extern IntPtr OdGiInversionRasterTransformer_createObject__SWIG_0(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_colorSwigExplicitOdGiInversionRasterTransformer")]
  public static extern uint OdGiInversionRasterTransformer_colorSwigExplicitOdGiInversionRasterTransformer(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_color")]
  public static extern uint OdGiInversionRasterTransformer_color(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_paletteDataSwigExplicitOdGiInversionRasterTransformer")]
  public static extern void OdGiInversionRasterTransformer_paletteDataSwigExplicitOdGiInversionRasterTransformer(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_paletteData")]
  public static extern void OdGiInversionRasterTransformer_paletteData(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_0")]
  public static extern void OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLines__SWIG_0")]
  public static extern void OdGiInversionRasterTransformer_scanLines__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_1")]
  public static extern void OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLines__SWIG_1")]
  public static extern void OdGiInversionRasterTransformer_scanLines__SWIG_1(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_2")]
  public static extern IntPtr OdGiInversionRasterTransformer_scanLinesSwigExplicitOdGiInversionRasterTransformer__SWIG_2(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_scanLines__SWIG_2")]
  public static extern IntPtr OdGiInversionRasterTransformer_scanLines__SWIG_2(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_clone")]
  public static extern IntPtr OdGiInversionRasterTransformer_clone(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_copyFromSwigExplicitOdGiInversionRasterTransformer")]
  public static extern void OdGiInversionRasterTransformer_copyFromSwigExplicitOdGiInversionRasterTransformer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_copyFrom")]
  public static extern void OdGiInversionRasterTransformer_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_colorXformSwigExplicitOdGiInversionRasterTransformer")]
  public static extern uint OdGiInversionRasterTransformer_colorXformSwigExplicitOdGiInversionRasterTransformer(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_colorXform")]
  public static extern uint OdGiInversionRasterTransformer_colorXform(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiInversionRasterTransformer_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_createObject__SWIG_1")]
  public static extern IntPtr OdGiInversionRasterTransformer_createObject__SWIG_1();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiInversionRasterTransformer_director_connect")]
  public static extern void OdGiInversionRasterTransformer_director_connect(HandleRef jarg1, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_0 delegate0, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_1 delegate1, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_2 delegate2, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_3 delegate3, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_4 delegate4, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_5 delegate5, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_6 delegate6, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_7 delegate7, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_8 delegate8, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_9 delegate9, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_10 delegate10, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_11 delegate11, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_12 delegate12, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_13 delegate13, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_14 delegate14, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_15 delegate15, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_16 delegate16, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_17 delegate17, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_18 delegate18, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_19 delegate19, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_20 delegate20, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_21 delegate21, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_22 delegate22, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_23 delegate23, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_24 delegate24, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_25 delegate25, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_26 delegate26, OdGiInversionRasterTransformer.SwigDelegateOdGiInversionRasterTransformer_27 delegate27);

  // OdGiMonochromaticRasterTransformer
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_SWIGUpcast")]
  public static extern IntPtr OdGiMonochromaticRasterTransformer_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiMonochromaticRasterTransformer")]
  public static extern void delete_OdGiMonochromaticRasterTransformer(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiMonochromaticRasterTransformer")]
  public static extern IntPtr new_OdGiMonochromaticRasterTransformer();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_createObject__SWIG_0")]
  public static extern IntPtr OdGiMonochromaticRasterTransformer_createObject__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_createObject__SWIG_1")]
  public static extern IntPtr OdGiMonochromaticRasterTransformer_createObject__SWIG_1(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_clone")]
  public static extern IntPtr OdGiMonochromaticRasterTransformer_clone(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_copyFromSwigExplicitOdGiMonochromaticRasterTransformer")]
  public static extern void OdGiMonochromaticRasterTransformer_copyFromSwigExplicitOdGiMonochromaticRasterTransformer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_copyFrom")]
  public static extern void OdGiMonochromaticRasterTransformer_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_setThreshold")]
  public static extern void OdGiMonochromaticRasterTransformer_setThreshold(HandleRef jarg1, byte jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_threshold")]
  public static extern int OdGiMonochromaticRasterTransformer_threshold(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_colorXformSwigExplicitOdGiMonochromaticRasterTransformer")]
  public static extern uint OdGiMonochromaticRasterTransformer_colorXformSwigExplicitOdGiMonochromaticRasterTransformer(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_colorXform")]
  public static extern uint OdGiMonochromaticRasterTransformer_colorXform(HandleRef jarg1, uint jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiMonochromaticRasterTransformer_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_createObject__SWIG_2")]
  public static extern IntPtr OdGiMonochromaticRasterTransformer_createObject__SWIG_2();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMonochromaticRasterTransformer_director_connect")]
  public static extern void OdGiMonochromaticRasterTransformer_director_connect(HandleRef jarg1, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_0 delegate0, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_1 delegate1, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_2 delegate2, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_3 delegate3, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_4 delegate4, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_5 delegate5, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_6 delegate6, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_7 delegate7, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_8 delegate8, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_9 delegate9, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_10 delegate10, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_11 delegate11, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_12 delegate12, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_13 delegate13, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_14 delegate14, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_15 delegate15, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_16 delegate16, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_17 delegate17, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_18 delegate18, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_19 delegate19, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_20 delegate20, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_21 delegate21, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_22 delegate22, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_23 delegate23, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_24 delegate24, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_25 delegate25, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_26 delegate26, OdGiMonochromaticRasterTransformer.SwigDelegateOdGiMonochromaticRasterTransformer_27 delegate27);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiRasterImageBGRA32Holder")]
  public static extern IntPtr new_OdGiRasterImageBGRA32Holder();

  // OdGiFill
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_SWIGUpcast")]
  public static extern IntPtr OdGiFill_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiFill")]
  public static extern void delete_OdGiFill(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_cast")]
  public static extern IntPtr OdGiFill_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_desc")]
  public static extern IntPtr OdGiFill_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_isASwigExplicitOdGiFill")]
  public static extern IntPtr OdGiFill_isASwigExplicitOdGiFill(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_isA")]
  public static extern IntPtr OdGiFill_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_queryXSwigExplicitOdGiFill")]
  public static extern IntPtr OdGiFill_queryXSwigExplicitOdGiFill(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_queryX")]
  public static extern IntPtr OdGiFill_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiFill")]
  public static extern IntPtr new_OdGiFill();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_deviation")]
  public static extern double OdGiFill_deviation(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_setDeviation")]
  public static extern void OdGiFill_setDeviation(HandleRef jarg1, double jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_copyFromSwigExplicitOdGiFill")]
  public static extern void OdGiFill_copyFromSwigExplicitOdGiFill(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_copyFrom")]
  public static extern void OdGiFill_copyFrom(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_IsEqual")]
  public static extern bool OdGiFill_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_IsNotEqual")]
  public static extern bool OdGiFill_IsNotEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_saveBytesSwigExplicitOdGiFill")]
  public static extern void OdGiFill_saveBytesSwigExplicitOdGiFill(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_saveBytes")]
  public static extern void OdGiFill_saveBytes(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiFill_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_createObject")]
  public static extern IntPtr OdGiFill_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiFill_director_connect")]
  public static extern void OdGiFill_director_connect(HandleRef jarg1, OdGiFill.SwigDelegateOdGiFill_0 delegate0, OdGiFill.SwigDelegateOdGiFill_1 delegate1, OdGiFill.SwigDelegateOdGiFill_2 delegate2, OdGiFill.SwigDelegateOdGiFill_3 delegate3);

  // OdGiLayerOverrides
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_SWIGUpcast")]
  public static extern IntPtr OdGiLayerOverrides_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiLayerOverrides")]
  public static extern void delete_OdGiLayerOverrides(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_cast")]
  public static extern IntPtr OdGiLayerOverrides_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_desc")]
  public static extern IntPtr OdGiLayerOverrides_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_isASwigExplicitOdGiLayerOverrides")]
  public static extern IntPtr OdGiLayerOverrides_isASwigExplicitOdGiLayerOverrides(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_isA")]
  public static extern IntPtr OdGiLayerOverrides_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_queryXSwigExplicitOdGiLayerOverrides")]
  public static extern IntPtr OdGiLayerOverrides_queryXSwigExplicitOdGiLayerOverrides(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_queryX")]
  public static extern IntPtr OdGiLayerOverrides_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_createObject")]
  public static extern IntPtr OdGiLayerOverrides_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_getLayerOverride")]
  public static extern IntPtr OdGiLayerOverrides_getLayerOverride(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiLayerOverrides_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiLayerOverrides")]
  public static extern IntPtr new_OdGiLayerOverrides();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiLayerOverrides_director_connect")]
  public static extern void OdGiLayerOverrides_director_connect(HandleRef jarg1, OdGiLayerOverrides.SwigDelegateOdGiLayerOverrides_0 delegate0, OdGiLayerOverrides.SwigDelegateOdGiLayerOverrides_1 delegate1, OdGiLayerOverrides.SwigDelegateOdGiLayerOverrides_2 delegate2, OdGiLayerOverrides.SwigDelegateOdGiLayerOverrides_3 delegate3);

  // OdGiMaterialTexture
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_SWIGUpcast")]
  public static extern IntPtr OdGiMaterialTexture_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_deletePD_OdGiMaterialTexture")]
  public static extern void deletePD_OdGiMaterialTexture(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_cast")]
  public static extern IntPtr OdGiMaterialTexture_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_desc")]
  public static extern IntPtr OdGiMaterialTexture_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_isASwigExplicitOdGiMaterialTexture")]
  public static extern IntPtr OdGiMaterialTexture_isASwigExplicitOdGiMaterialTexture(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_isA")]
  public static extern IntPtr OdGiMaterialTexture_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_queryXSwigExplicitOdGiMaterialTexture")]
  public static extern IntPtr OdGiMaterialTexture_queryXSwigExplicitOdGiMaterialTexture(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_queryX")]
  public static extern IntPtr OdGiMaterialTexture_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_createObject")]
  public static extern IntPtr OdGiMaterialTexture_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_IsEqual")]
  public static extern bool OdGiMaterialTexture_IsEqual(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiMaterialTexture")]
  public static extern IntPtr new_OdGiMaterialTexture();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiMaterialTexture_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiMaterialTexture_director_connect")]
  public static extern void OdGiMaterialTexture_director_connect(HandleRef jarg1, OdGiMaterialTexture.SwigDelegateOdGiMaterialTexture_0 delegate0, OdGiMaterialTexture.SwigDelegateOdGiMaterialTexture_1 delegate1, OdGiMaterialTexture.SwigDelegateOdGiMaterialTexture_2 delegate2);

  // OdGiProceduralTexture
  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_SWIGUpcast")]
  public static extern IntPtr OdGiProceduralTexture_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_deletePD_OdGiProceduralTexture")]
  public static extern void deletePD_OdGiProceduralTexture(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_cast")]
  public static extern IntPtr OdGiProceduralTexture_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_desc")]
  public static extern IntPtr OdGiProceduralTexture_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_isASwigExplicitOdGiProceduralTexture")]
  public static extern IntPtr OdGiProceduralTexture_isASwigExplicitOdGiProceduralTexture(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_isA")]
  public static extern IntPtr OdGiProceduralTexture_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_queryXSwigExplicitOdGiProceduralTexture")]
  public static extern IntPtr OdGiProceduralTexture_queryXSwigExplicitOdGiProceduralTexture(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_queryX")]
  public static extern IntPtr OdGiProceduralTexture_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_createObject")]
  public static extern IntPtr OdGiProceduralTexture_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_type")]
  public static extern int OdGiProceduralTexture_type(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiProceduralTexture")]
  public static extern IntPtr new_OdGiProceduralTexture();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiProceduralTexture_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiProceduralTexture_director_connect")]
  public static extern void OdGiProceduralTexture_director_connect(HandleRef jarg1, OdGiProceduralTexture.SwigDelegateOdGiProceduralTexture_0 delegate0, OdGiProceduralTexture.SwigDelegateOdGiProceduralTexture_1 delegate1, OdGiProceduralTexture.SwigDelegateOdGiProceduralTexture_2 delegate2, OdGiProceduralTexture.SwigDelegateOdGiProceduralTexture_3 delegate3);
  // OdGiContext

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_SWIGUpcast")]
  public static extern IntPtr OdGiContext_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiContext")]
  public static extern void delete_OdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_new_OdGiContext")]
  public static extern IntPtr new_OdGiContext();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_cast")]
  public static extern IntPtr OdGiContext_cast(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_desc")]
  public static extern IntPtr OdGiContext_desc();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_isASwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_isASwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_isA")]
  public static extern IntPtr OdGiContext_isA(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_queryXSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_queryXSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_queryX")]
  public static extern IntPtr OdGiContext_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_createObject")]
  public static extern IntPtr OdGiContext_createObject();

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_database")]
  public static extern IntPtr OdGiContext_database(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_openDrawable")]
  public static extern IntPtr OdGiContext_openDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_defaultLineWeightSwigExplicitOdGiContext")]
  public static extern int OdGiContext_defaultLineWeightSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_defaultLineWeight")]
  public static extern int OdGiContext_defaultLineWeight(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_commonLinetypeScaleSwigExplicitOdGiContext")]
  public static extern double OdGiContext_commonLinetypeScaleSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_commonLinetypeScale")]
  public static extern double OdGiContext_commonLinetypeScale(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getDefaultTextStyleSwigExplicitOdGiContext")]
  public static extern void OdGiContext_getDefaultTextStyleSwigExplicitOdGiContext(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getDefaultTextStyle")]
  public static extern void OdGiContext_getDefaultTextStyle(HandleRef jarg1, IntPtr jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawShapeSwigExplicitOdGiContext__SWIG_0")]
  public static extern void OdGiContext_drawShapeSwigExplicitOdGiContext__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawShape__SWIG_0")]
  public static extern void OdGiContext_drawShape__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawShapeSwigExplicitOdGiContext__SWIG_1")]
  public static extern void OdGiContext_drawShapeSwigExplicitOdGiContext__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawShape__SWIG_1")]
  public static extern void OdGiContext_drawShape__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, uint jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawText__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawText__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, uint jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawText__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawText__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_2", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, string jarg7);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawText__SWIG_2", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawText__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, double jarg6, string jarg7);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_3", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawTextSwigExplicitOdGiContext__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, bool jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawText__SWIG_3", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_drawText__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, bool jarg7, HandleRef jarg8, HandleRef jarg9);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textExtentsBoxSwigExplicitOdGiContext__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_textExtentsBoxSwigExplicitOdGiContext__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textExtentsBox__SWIG_0", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_textExtentsBox__SWIG_0(HandleRef jarg1, IntPtr jarg2, string jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textExtentsBoxSwigExplicitOdGiContext__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_textExtentsBoxSwigExplicitOdGiContext__SWIG_1(HandleRef jarg1, IntPtr jarg2, string jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textExtentsBox__SWIG_1", CharSet=CharSet.Unicode)]
  public static extern void OdGiContext_textExtentsBox__SWIG_1(HandleRef jarg1, IntPtr jarg2, string jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_shapeExtentsBoxSwigExplicitOdGiContext")]
  public static extern void OdGiContext_shapeExtentsBoxSwigExplicitOdGiContext(HandleRef jarg1, IntPtr jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_shapeExtentsBox")]
  public static extern void OdGiContext_shapeExtentsBox(HandleRef jarg1, IntPtr jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_circleZoomPercentSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_circleZoomPercentSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_circleZoomPercent")]
  public static extern uint OdGiContext_circleZoomPercent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_isPlotGenerationSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_isPlotGenerationSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_isPlotGeneration")]
  public static extern bool OdGiContext_isPlotGeneration(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_paletteBackgroundSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_paletteBackgroundSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_paletteBackground")]
  public static extern uint OdGiContext_paletteBackground(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fillTtfSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_fillTtfSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fillTtf")]
  public static extern bool OdGiContext_fillTtf(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_numberOfIsolinesSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_numberOfIsolinesSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_numberOfIsolines")]
  public static extern uint OdGiContext_numberOfIsolines(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fillModeSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_fillModeSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fillMode")]
  public static extern bool OdGiContext_fillMode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_quickTextModeSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_quickTextModeSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_quickTextMode")]
  public static extern bool OdGiContext_quickTextMode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textQualitySwigExplicitOdGiContext")]
  public static extern uint OdGiContext_textQualitySwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_textQuality")]
  public static extern uint OdGiContext_textQuality(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_useTtfTriangleCacheSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_useTtfTriangleCacheSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_useTtfTriangleCache")]
  public static extern bool OdGiContext_useTtfTriangleCache(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getAnnotationScaleSwigExplicitOdGiContext")]
  public static extern double OdGiContext_getAnnotationScaleSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getAnnotationScale")]
  public static extern double OdGiContext_getAnnotationScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_imageQualitySwigExplicitOdGiContext")]
  public static extern int OdGiContext_imageQualitySwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_imageQuality")]
  public static extern int OdGiContext_imageQuality(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_imageSelectionBehaviorSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_imageSelectionBehaviorSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_imageSelectionBehavior")]
  public static extern uint OdGiContext_imageSelectionBehavior(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fadingIntensityPercentageSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_fadingIntensityPercentageSwigExplicitOdGiContext(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_fadingIntensityPercentage")]
  public static extern uint OdGiContext_fadingIntensityPercentage(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_glyphSizeSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_glyphSizeSwigExplicitOdGiContext(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_glyphSize")]
  public static extern uint OdGiContext_glyphSize(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_lineWeightConfigurationSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_lineWeightConfigurationSwigExplicitOdGiContext(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_lineWeightConfiguration")]
  public static extern uint OdGiContext_lineWeightConfiguration(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_selectionStyleSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_selectionStyleSwigExplicitOdGiContext(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_selectionStyle")]
  public static extern uint OdGiContext_selectionStyle(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_customViewportGeometryCSSwigExplicitOdGiContext")]
  public static extern int OdGiContext_customViewportGeometryCSSwigExplicitOdGiContext(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_customViewportGeometryCS")]
  public static extern int OdGiContext_customViewportGeometryCS(HandleRef jarg1, int jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawableFilterFunctionIdSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_drawableFilterFunctionIdSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawableFilterFunctionId")]
  public static extern IntPtr OdGiContext_drawableFilterFunctionId(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawableFilterFunction__SWIG_0")]
  public static extern uint OdGiContext_drawableFilterFunction__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawableFilterFunctionSwigExplicitOdGiContext__SWIG_1")]
  public static extern uint OdGiContext_drawableFilterFunctionSwigExplicitOdGiContext__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_drawableFilterFunction__SWIG_1")]
  public static extern uint OdGiContext_drawableFilterFunction__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_ttfPolyDrawSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_ttfPolyDrawSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_ttfPolyDraw")]
  public static extern bool OdGiContext_ttfPolyDraw(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_regenAbortSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_regenAbortSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_regenAbort")]
  public static extern bool OdGiContext_regenAbort(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyleTypeSwigExplicitOdGiContext")]
  public static extern int OdGiContext_plotStyleTypeSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyleType")]
  public static extern int OdGiContext_plotStyleType(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyleSwigExplicitOdGiContext__SWIG_0")]
  public static extern void OdGiContext_plotStyleSwigExplicitOdGiContext__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyle__SWIG_0")]
  public static extern void OdGiContext_plotStyle__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyleSwigExplicitOdGiContext__SWIG_1")]
  public static extern void OdGiContext_plotStyleSwigExplicitOdGiContext__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_plotStyle__SWIG_1")]
  public static extern void OdGiContext_plotStyle__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByIDSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_getStubByIDSwigExplicitOdGiContext(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByID")]
  public static extern IntPtr OdGiContext_getStubByID(HandleRef jarg1, ulong jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getIDByStub")]
  public static extern ulong OdGiContext_getIDByStub(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getDatabaseByStubSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_getDatabaseByStubSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getDatabaseByStub")]
  public static extern IntPtr OdGiContext_getDatabaseByStub(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getOwnerIDByStubSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_getOwnerIDByStubSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getOwnerIDByStub")]
  public static extern IntPtr OdGiContext_getOwnerIDByStub(HandleRef jarg1, HandleRef jarg2);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByMatNameSwigExplicitOdGiContext", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdGiContext_getStubByMatNameSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByMatName", CharSet=CharSet.Unicode)]
  public static extern IntPtr OdGiContext_getStubByMatName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByMaterialIdSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_getStubByMaterialIdSwigExplicitOdGiContext(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getStubByMaterialId")]
  public static extern IntPtr OdGiContext_getStubByMaterialId(HandleRef jarg1, HandleRef jarg2, ulong jarg3);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_displaySilhouettesSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_displaySilhouettesSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_displaySilhouettes")]
  public static extern uint OdGiContext_displaySilhouettes(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_displayMeshSilhouettes")]
  public static extern bool OdGiContext_displayMeshSilhouettes(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_displayModelerSilhouettes")]
  public static extern bool OdGiContext_displayModelerSilhouettes(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getSectionGeometryManagerSwigExplicitOdGiContext")]
  public static extern IntPtr OdGiContext_getSectionGeometryManagerSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getSectionGeometryManager")]
  public static extern IntPtr OdGiContext_getSectionGeometryManager(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_antiAliasingModeSwigExplicitOdGiContext")]
  public static extern uint OdGiContext_antiAliasingModeSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_antiAliasingMode")]
  public static extern uint OdGiContext_antiAliasingMode(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_xrefPropertiesOverrideSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_xrefPropertiesOverrideSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_xrefPropertiesOverride")]
  public static extern bool OdGiContext_xrefPropertiesOverride(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_multiplyByBlockLinetypeScalesSwigExplicitOdGiContext")]
  public static extern bool OdGiContext_multiplyByBlockLinetypeScalesSwigExplicitOdGiContext(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_multiplyByBlockLinetypeScales")]
  public static extern bool OdGiContext_multiplyByBlockLinetypeScales(HandleRef jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_getRealClassName", CharSet=CharSet.Unicode)]
  public static extern string OdGiContext_getRealClassName(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiContext_director_connect")]
  public static extern void OdGiContext_director_connect(HandleRef jarg1, OdGiContext.SwigDelegateOdGiContext_0 delegate0, OdGiContext.SwigDelegateOdGiContext_1 delegate1, OdGiContext.SwigDelegateOdGiContext_2 delegate2, OdGiContext.SwigDelegateOdGiContext_3 delegate3, OdGiContext.SwigDelegateOdGiContext_4 delegate4, OdGiContext.SwigDelegateOdGiContext_5 delegate5, OdGiContext.SwigDelegateOdGiContext_6 delegate6, OdGiContext.SwigDelegateOdGiContext_7 delegate7, OdGiContext.SwigDelegateOdGiContext_8 delegate8, OdGiContext.SwigDelegateOdGiContext_9 delegate9, OdGiContext.SwigDelegateOdGiContext_10 delegate10, OdGiContext.SwigDelegateOdGiContext_11 delegate11, OdGiContext.SwigDelegateOdGiContext_12 delegate12, OdGiContext.SwigDelegateOdGiContext_13 delegate13, OdGiContext.SwigDelegateOdGiContext_14 delegate14, OdGiContext.SwigDelegateOdGiContext_15 delegate15, OdGiContext.SwigDelegateOdGiContext_16 delegate16, OdGiContext.SwigDelegateOdGiContext_17 delegate17, OdGiContext.SwigDelegateOdGiContext_18 delegate18, OdGiContext.SwigDelegateOdGiContext_19 delegate19, OdGiContext.SwigDelegateOdGiContext_20 delegate20, OdGiContext.SwigDelegateOdGiContext_21 delegate21, OdGiContext.SwigDelegateOdGiContext_22 delegate22, OdGiContext.SwigDelegateOdGiContext_23 delegate23, OdGiContext.SwigDelegateOdGiContext_24 delegate24, OdGiContext.SwigDelegateOdGiContext_25 delegate25, OdGiContext.SwigDelegateOdGiContext_26 delegate26, OdGiContext.SwigDelegateOdGiContext_27 delegate27, OdGiContext.SwigDelegateOdGiContext_28 delegate28, OdGiContext.SwigDelegateOdGiContext_29 delegate29, OdGiContext.SwigDelegateOdGiContext_30 delegate30, OdGiContext.SwigDelegateOdGiContext_31 delegate31, OdGiContext.SwigDelegateOdGiContext_32 delegate32, OdGiContext.SwigDelegateOdGiContext_33 delegate33, OdGiContext.SwigDelegateOdGiContext_34 delegate34, OdGiContext.SwigDelegateOdGiContext_35 delegate35, OdGiContext.SwigDelegateOdGiContext_36 delegate36, OdGiContext.SwigDelegateOdGiContext_37 delegate37, OdGiContext.SwigDelegateOdGiContext_38 delegate38, OdGiContext.SwigDelegateOdGiContext_39 delegate39, OdGiContext.SwigDelegateOdGiContext_40 delegate40, OdGiContext.SwigDelegateOdGiContext_41 delegate41, OdGiContext.SwigDelegateOdGiContext_42 delegate42, OdGiContext.SwigDelegateOdGiContext_43 delegate43, OdGiContext.SwigDelegateOdGiContext_44 delegate44, OdGiContext.SwigDelegateOdGiContext_45 delegate45, OdGiContext.SwigDelegateOdGiContext_46 delegate46, OdGiContext.SwigDelegateOdGiContext_47 delegate47, OdGiContext.SwigDelegateOdGiContext_48 delegate48, OdGiContext.SwigDelegateOdGiContext_49 delegate49, OdGiContext.SwigDelegateOdGiContext_50 delegate50);

  // OdGiSectionGeometryManager

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_OdGiSectionGeometryManager_SWIGUpcast")]
  public static extern IntPtr OdGiSectionGeometryManager_SWIGUpcast(IntPtr jarg1);

  [DllImport("TD_RootIntegrated_GlobalsCS", EntryPoint="CSharp_delete_OdGiSectionGeometryManager")]
  public static extern void delete_OdGiSectionGeometryManager(HandleRef jarg1);
}

}
