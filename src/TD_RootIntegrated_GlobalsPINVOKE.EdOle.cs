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
}

}
