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
  /// Writes bytes back into a buffer in the format of MarshalbyteFixedArray, no more than its
  /// length; nothing for a null array or zero.
  /// </summary>
  public static void CopybyteFixedArray(byte[] bytes, IntPtr buffer) {
    if (bytes == null || buffer == IntPtr.Zero)
      return;
    System.Runtime.InteropServices.Marshal.Copy(bytes, 0, buffer + 4, Math.Min(bytes.Length, System.Runtime.InteropServices.Marshal.ReadInt32(buffer)));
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

  /// <summary>
  /// A native buffer holding v for a call: an Int32 kind at byte 0 (0 empty, 1 bool, 2 Int32,
  /// 3 Int64, 4 double, 5 string), then 8 bytes from byte 8: the integer, the double, or a UTF-16
  /// string pointer. Freed by FreeVariant.
  /// </summary>
  public static IntPtr MarshalVariant(object v) {
    IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(16);
    int kind;
    long payload = 0;
    if (v == null) kind = 0;
    else if (v is bool) { kind = 1; payload = (bool)v ? 1 : 0; }
    else if (v is sbyte || v is byte || v is short || v is ushort || v is int) { kind = 2; payload = Convert.ToInt32(v); }
    else if (v is uint || v is long) { kind = 3; payload = Convert.ToInt64(v); }
    else if (v is ulong) { kind = 3; payload = unchecked((long)(ulong)v); }
    else if (v is float || v is double) { kind = 4; payload = BitConverter.DoubleToInt64Bits(Convert.ToDouble(v)); }
    else if (v is string) { kind = 5; payload = (long)System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni((string)v); }
    else {
      System.Runtime.InteropServices.Marshal.FreeCoTaskMem(buffer);
      throw new ArgumentException("A value holds null, a bool, an integer, a floating-point number or a string", "v");
    }
    System.Runtime.InteropServices.Marshal.WriteInt32(buffer, kind);
    System.Runtime.InteropServices.Marshal.WriteInt64(buffer + 8, payload);
    return buffer;
  }

  public static void FreeVariant(IntPtr buffer) {
    if (buffer == IntPtr.Zero)
      return;
    if (System.Runtime.InteropServices.Marshal.ReadInt32(buffer) == 5)
      System.Runtime.InteropServices.Marshal.FreeCoTaskMem(System.Runtime.InteropServices.Marshal.ReadIntPtr(buffer + 8));
    System.Runtime.InteropServices.Marshal.FreeCoTaskMem(buffer);
  }

  /// <summary>
  /// The value of a buffer in the format of MarshalVariant; null for zero or an empty value.
  /// </summary>
  public static object UnMarshalVariant(IntPtr buffer) {
    if (buffer == IntPtr.Zero)
      return null;
    long payload = System.Runtime.InteropServices.Marshal.ReadInt64(buffer + 8);
    switch (System.Runtime.InteropServices.Marshal.ReadInt32(buffer)) {
      case 1: return payload != 0;
      case 2: return (int)payload;
      case 3: return payload;
      case 4: return BitConverter.Int64BitsToDouble(payload);
      case 5: return System.Runtime.InteropServices.Marshal.PtrToStringUni(System.Runtime.InteropServices.Marshal.ReadIntPtr(buffer + 8));
      default: return null;
    }
  }
}

}
