using System;
using System.Linq;
using QUALENIX.Kernel.TD_RootIntegrated;

// Builds a list of ints from the command line (or 5 3 8 1 if none are given), inserts, removes and
// searches through the native list, and prints each step.
class Program {
  static void Main(string[] args) {
    int[] values = args.Length > 0 ? args.Select(int.Parse).ToArray() : new[] { 5, 3, 8, 1 };
    using (var list = new OdIntArray(values)) {
      Console.WriteLine("list:        " + string.Join(" ", list));
      list.Insert(0, 42);
      list.Add(7);
      Console.WriteLine("inserted:    " + string.Join(" ", list));
      list.Remove(values[0]);
      Console.WriteLine("removed " + values[0] + ": " + string.Join(" ", list));
      Console.WriteLine("index of 7:  " + list.IndexOf(7));
      Console.WriteLine("contains 3:  " + list.Contains(3));
      list.Reverse();
      Console.WriteLine("reversed:    " + string.Join(" ", list));
    }
  }
}
