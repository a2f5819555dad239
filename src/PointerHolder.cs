/*
 * Keeps one process-wide list of pointers to unmanaged global memory. Clear, or finalization of
 * the holder, frees each of them with Marshal.FreeHGlobal, and Add and Clear lock the shared
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_RootIntegrated
{
  public class PointerHolder
  {
    private List<IntPtr> m_collection;

    private PointerHolder()
    {
      m_collection = new List<IntPtr>();
    }

    ~PointerHolder()
    {
      Clear();
    }

    public static void Add(IntPtr ptr)
    {
      lock (m_holder)
      {
        m_holder.m_collection.Add(ptr);
      }
    }

    public static void Clear()
    {
      lock (m_holder)
      {
        // Each pointer is freed and the list is then emptied, so a second Clear frees nothing; a
        // pointer added twice is freed twice.
        foreach(IntPtr p in m_holder.m_collection)
          Marshal.FreeHGlobal(p);
        m_holder.m_collection.Clear();
      }
    }

    /// <summary>
    /// Created once by the static initializer, since the constructor is private.
    /// </summary>
    private static PointerHolder m_holder = new PointerHolder();
  }
}
