namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Collections.Generic;

/// <summary>
/// Holds the delegates of each director, whose function pointers the native object keeps: the
/// native object can call them for as long as it lives, which the managed wrapper cannot tell, so
/// they are never let go.
/// </summary>
public static class DelegateHolder {
  private static readonly List<Delegate> held = new List<Delegate>();

  public static void OnHoldSwigDirectorDelegates<T>(T director) {
    if (director == null)
      return;
    for (Type t = director.GetType(); t != null; t = t.BaseType)
      foreach (System.Reflection.FieldInfo f in t.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
        if (typeof(Delegate).IsAssignableFrom(f.FieldType) && f.GetValue(director) is Delegate d)
          lock (held)
            held.Add(d);
  }
}

}
