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

  /// <summary>
  /// A native buffer of points for a call: an Int32 count, then each point's x and y as doubles from
  /// byte 8 on; freed by the caller with Marshal.FreeCoTaskMem. Zero for a null array.
  /// </summary>
  public static IntPtr MarshalPoint2dArray(OdGePoint2d[] points) {
    if (points == null)
      return IntPtr.Zero;
    IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(8 + 16 * points.Length);
    System.Runtime.InteropServices.Marshal.WriteInt32(buffer, points.Length);
    WritePoints2d(buffer + 8, points);
    return buffer;
  }

  /// <summary>
  /// The points of a buffer in the form of MarshalPoint2dArray; null for a zero pointer.
  /// </summary>
  public static OdGePoint2d[] UnMarshalPoint2dArray(IntPtr buffer) {
    if (buffer == IntPtr.Zero)
      return null;
    return ReadPoints2d(buffer + 8, System.Runtime.InteropServices.Marshal.ReadInt32(buffer));
  }

  /// <summary>
  /// A native buffer of exactly two points (two corners), x and y of each as doubles; freed by the
  /// caller with Marshal.FreeCoTaskMem. Zero unless the array holds two points.
  /// </summary>
  public static IntPtr MarshalPoint2dPair(OdGePoint2d[] points) {
    if (points == null || points.Length != 2)
      return IntPtr.Zero;
    IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(32);
    WritePoints2d(buffer, points);
    return buffer;
  }

  /// <summary>
  /// The two points of a buffer in the form of MarshalPoint2dPair; null for a zero pointer.
  /// </summary>
  public static OdGePoint2d[] UnMarshalPoint2dPair(IntPtr buffer) {
    return (buffer == IntPtr.Zero) ? null : ReadPoints2d(buffer, 2);
  }

  private static void WritePoints2d(IntPtr at, OdGePoint2d[] points) {
    double[] values = new double[2 * points.Length];
    for (int i = 0; i < points.Length; i++) {
      values[2 * i] = points[i].x;
      values[2 * i + 1] = points[i].y;
    }
    System.Runtime.InteropServices.Marshal.Copy(values, 0, at, values.Length);
  }

  private static OdGePoint2d[] ReadPoints2d(IntPtr at, int count) {
    double[] values = new double[2 * count];
    System.Runtime.InteropServices.Marshal.Copy(at, values, 0, values.Length);
    OdGePoint2d[] points = new OdGePoint2d[count];
    for (int i = 0; i < count; i++)
      points[i] = new OdGePoint2d(values[2 * i], values[2 * i + 1]);
    return points;
  }
}

}
