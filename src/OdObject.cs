/*
 * Converts between wrapper objects and raw native pointers by reflection. ObjectToPtr reads a
 * wrapper's private swigCPtr field, and PtrToObject builds a non-owning wrapper through its
 * (IntPtr, bool) constructor. The extension methods cast an object to a type known only at run
 * time.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated
{
  public static class OdMarshalHelper
  {
    public static IntPtr ObjectToPtr<TType>(object obj)
    {
      if (obj == null)
        return IntPtr.Zero;
      // TType must declare a private instance HandleRef field named swigCPtr; otherwise GetField
      // returns null and the call fails.
      return ((HandleRef)typeof(TType).GetField("swigCPtr", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obj)).Handle;
    }

    public static TType PtrToObject<TType>(IntPtr ptr)
    {
      if (ptr == IntPtr.Zero)
        return default(TType);
      // Passing false means the new wrapper will not delete the native object when disposed.
      return (TType)Activator.CreateInstance(typeof(TType), ptr, false);
    }
  }
  
  static class ObjectExtensions
  {
    public static T CastTo<T>(this object o)
    {
      return (T)o;
    }

    public static object CastToReflected(this object o, Type type)
    {
      // Binds the generic CastTo to a runtime Type; a failed cast surfaces wrapped in a
      // TargetInvocationException from Invoke.
      MethodInfo methodInfo = typeof(ObjectExtensions).GetMethod("CastTo", BindingFlags.Static | BindingFlags.Public);
      Type[] typeArgs = { type };
      if (methodInfo == null)
        return null;
      MethodInfo genericInfo = methodInfo.MakeGenericMethod(typeArgs);
      if (genericInfo == null)
        return null;
      return genericInfo.Invoke(null, new object[] { o });
    }
  }
}
