namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Collections.Generic;
using System.Reflection;

/// <summary>
/// Builds managed wrappers around native pointers.
/// </summary>
public static class Helpers {
  private static readonly Dictionary<string, Type> rxTypes = new Dictionary<string, Type>();

  private static Type RxType(string name) {
    lock (rxTypes) {
      if (rxTypes.Count == 0)
        foreach (Type t in typeof(OdRxObject).Assembly.GetTypes())
          if (typeof(OdRxObject).IsAssignableFrom(t) && !t.IsNested && t.Namespace == typeof(OdRxObject).Namespace)
            rxTypes[t.Name] = t;
      Type ret;
      return rxTypes.TryGetValue(name, out ret) ? ret : null;
    }
  }

  /// <summary>
  /// The wrapper of the object's most-derived class that is a type, asked of the native side
  /// through type's getRealClassName; type itself where no such wrapper exists. Null for a zero
  /// pointer.
  /// </summary>
  public static OdRxObject odrxCreateObjectInternalUniversal(Type type, IntPtr cPtr, bool cMemoryOwn) {
    if (cPtr == IntPtr.Zero)
      return null;
    Type real = type;
    MethodInfo getRealClassName = type.GetMethod("getRealClassName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy, null, new Type[] { typeof(IntPtr) }, null);
    if (getRealClassName != null) {
      Type found = RxType((string)getRealClassName.Invoke(null, new object[] { cPtr }));
      if (found != null && type.IsAssignableFrom(found) && !found.IsAbstract)
        real = found;
    }
    return (OdRxObject)Activator.CreateInstance(real, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { cPtr, cMemoryOwn }, null);
  }

  public static T odrxCreateObjectInternalUniversal<T>(IntPtr cPtr, bool cMemoryOwn) where T : OdRxObject {
    return (T)odrxCreateObjectInternalUniversal(typeof(T), cPtr, cMemoryOwn);
  }

  /// <summary>
  /// A wrapper of type over a native object that carries no runtime class; null for a zero pointer.
  /// </summary>
  public static T odCreateObjectInternal<T>(Type type, IntPtr cPtr, bool cMemoryOwn) where T : class {
    if (cPtr == IntPtr.Zero)
      return null;
    return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { cPtr, cMemoryOwn }, null);
  }

  /// <summary>
  /// A native copy of bytes, in memory of the COM task allocator that the caller frees: the length
  /// as a 32-bit int, then the bytes. Native code that fills such a buffer writes no more than
  /// that length. Zero for null.
  /// </summary>
  public static IntPtr MarshalbyteFixedArray(byte[] bytes) {
    if (bytes == null)
      return IntPtr.Zero;
    IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(4 + bytes.Length);
    System.Runtime.InteropServices.Marshal.WriteInt32(buffer, bytes.Length);
    System.Runtime.InteropServices.Marshal.Copy(bytes, 0, buffer + 4, bytes.Length);
    return buffer;
  }

  /// <summary>
  /// The bytes of a buffer in the format of MarshalbyteFixedArray; null for zero.
  /// </summary>
  public static byte[] UnMarshalbyteFixedArray(IntPtr buffer) {
    if (buffer == IntPtr.Zero)
      return null;
    byte[] bytes = new byte[System.Runtime.InteropServices.Marshal.ReadInt32(buffer)];
    System.Runtime.InteropServices.Marshal.Copy(buffer + 4, bytes, 0, bytes.Length);
    return bytes;
  }
}

}
