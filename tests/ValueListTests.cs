/*
 * Runs one generic walk over many typed native list wrappers, driving each through dynamic
 * dispatch and comparing it after every group of edits with a List<object> that gets the same
 * edits. Case pairs a list type with a function that maps an index to an element, and NumberLists
 * and TextLists feed these pairs to two theories. The remaining facts cover nested and handle
 * lists, the release of lists made inside a memory transaction, and the errors and enumerator
 * behaviour the wrappers report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using QUALENIX;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests {

public class ValueListTests {
  /// <summary>
  /// The type argument T keeps each lambda typed to its element type, so for example OdInt16Array
  /// receives boxed shorts and not ints.
  /// </summary>
  static object[] Case<TList, T>(Func<int, T> value) => new object[] { typeof(TList), (Func<int, object>)(k => value(k)) };

  public static IEnumerable<object[]> NumberLists() {
    yield return Case<OdIntArray, int>(k => k * 10 - 7);
    yield return Case<OdInt16Array, short>(k => (short)(k * 3));
    yield return Case<OdInt64Array, long>(k => k * 10000000000L);
    yield return Case<OdLongArray, int>(k => -k);
    yield return Case<OdShortArray, short>(k => (short)(k - 4));
    yield return Case<OdUInt8Array, byte>(k => (byte)(k * 50));
    yield return Case<OdUInt32Array, uint>(k => (uint)k * 4000000000u / 9);
    yield return Case<OdUInt64Array, ulong>(k => (ulong)k << 40);
    yield return Case<OdUInt64Vector, ulong>(k => (ulong)k + 1);
    yield return Case<OdDoubleArray, double>(k => k * 0.25);
    yield return Case<OdFloatArray, float>(k => k * 1.5f);
    // Flag values repeat across k, so IndexOf, LastIndexOf and Remove must make the same choice
    // among duplicates as the model does.
    yield return Case<OdBoolArray, bool>(k => k % 2 == 1);
    yield return Case<OdArray_OdInt8_OdObjectsAllocator, sbyte>(k => (sbyte)(-k));
    yield return Case<OdBoolValuesArray, bool>(k => k % 3 == 0);
    yield return Case<OdDoubleValuesArray, double>(k => -k / 8.0);
    yield return Case<OdFloatValuesArray, float>(k => k / 4f);
    yield return Case<OdInt16ValuesArray, short>(k => (short)(k * -100));
    yield return Case<OdInt32ValuesArray, int>(k => k * k);
    yield return Case<OdUInt16ValuesArray, ushort>(k => (ushort)(k * 1000));
  }

  public static IEnumerable<object[]> TextLists() {
    // The text cases mix in non-ASCII characters to check that they survive the native round trip.
    yield return Case<OdStringArray, string>(k => k % 2 == 0 ? "Grüße " + k : "€ " + new string('x', k));
    yield return Case<OdCharArray, char>(k => k % 2 == 0 ? (char)('a' + k) : (char)(0x00e9 + k));
  }

  /// <summary>
  /// Compares Count, every indexed element and the enumerated sequence against expected.
  /// </summary>
  static void Same(dynamic list, IList expected) {
    Assert.Equal(expected.Count, (int)list.Count);
    for (int i = 0; i < expected.Count; i++)
      Assert.Equal(expected[i], (object)list[i]);
    var seen = new List<object>();
    foreach (object e in (IEnumerable)list) seen.Add(e);
    Assert.Equal(expected.Cast<object>(), seen);
  }

  // GetRange and Repeat hand out a fresh native list: disposing its wrapper releases it, which a
  // borrowed alias then sees.
  internal static void Released(object owner) {
    Type type = owner.GetType();
    // getCPtr is static, so reflection calls it with owner as its argument to get the native
    // handle.
    var ptr = (System.Runtime.InteropServices.HandleRef)type.GetMethod("getCPtr").Invoke(null, new[] { owner });
    // The alias wraps the same handle without owning it.
    dynamic alias = Activator.CreateInstance(type, ptr.Handle, false);
    ((IDisposable)owner).Dispose();
    Assert.Throws<InvalidOperationException>(() => (int)alias.Count);
  }

  // Walks every operation of a list against a List<object> that models it.
  static void Walk(Type type, Func<int, object> v) {
    // The list is built from an array typed to the element type, because the collection
    // constructor needs it, and it holds the same values as the model.
    var model = new List<object> { v(1), v(2), v(3) };
    Array initial = Array.CreateInstance(v(1).GetType(), 3);
    for (int i = 0; i < 3; i++) initial.SetValue(model[i], i);
    dynamic list = Activator.CreateInstance(type, new object[] { (ICollection)initial });
    Same(list, model);

    // For distinct values both now hold v(6), v(1), v(4), v(3), v(5).
    list[1] = (dynamic)v(4); model[1] = v(4);
    list.Add((dynamic)v(5)); model.Add(v(5));
    list.Insert(0, (dynamic)v(6)); model.Insert(0, v(6));
    Same(list, model);
    Assert.True((bool)list.Contains((dynamic)v(5)));
    Assert.Equal(model.IndexOf(v(4)), (int)list.IndexOf((dynamic)v(4)));
    Assert.Equal(model.LastIndexOf(v(1)), (int)list.LastIndexOf((dynamic)v(1)));
    Assert.Equal(model.Remove(v(3)), (bool)list.Remove((dynamic)v(3)));
    // After removing v(3) and then the item at index 1, both hold v(6), v(4), v(5).
    list.RemoveAt(1); model.RemoveAt(1);
    Same(list, model);

    // The range is v(4), v(5). AddRange and InsertRange of the first two items give v(6), v(4),
    // v(6), v(4), v(5), v(4), v(5).
    dynamic range = list.GetRange(1, 2);
    var r = model.GetRange(1, 2);
    Same(range, r);
    list.AddRange(range); model.AddRange(r);
    list.InsertRange(0, list.GetRange(0, 2)); model.InsertRange(0, model.GetRange(0, 2));
    // SetRange overwrites in place rather than inserting, so the model mirrors it by assigning two
    // slots, which gives v(6), v(4), v(5), v(4), v(5), v(4), v(5).
    list.SetRange(1, range); model[1] = r[0]; model[2] = r[1];
    Same(list, model);
    Released(range);
    // RemoveRange(2, 3) leaves v(6), v(4), v(4), v(5), and the two reversals give v(5), v(4),
    // v(4), v(6).
    list.RemoveRange(2, 3); model.RemoveRange(2, 3);
    list.Reverse(); model.Reverse();
    list.Reverse(1, 2); model.Reverse(1, 2);
    Same(list, model);

    // Repeat is static, so reflection calls it to build three copies of v(7).
    dynamic repeated = type.GetMethod("Repeat").Invoke(null, new[] { v(7), 3 });
    Same(repeated, new List<object> { v(7), v(7), v(7) });
    Released(repeated);

    // CopyTo starts at index 1, so the array has one spare slot at 0, which the check skips.
    var copy = Array.CreateInstance(v(1).GetType(), model.Count + 1);
    list.CopyTo((dynamic)copy, 1);
    Assert.Equal(model, copy.Cast<object>().Skip(1));

    list.Capacity = 40;
    // The check asks only for at least 40, so a larger capacity also passes.
    Assert.True((int)list.Capacity >= 40);
    // resize adds two elements beyond the model, and only the new count is checked.
    list.resize((uint)(model.Count + 2));
    Assert.Equal(model.Count + 2, (int)list.Count);
    list.Clear();
    Assert.Equal(0, (int)list.Count);
    ((IDisposable)list).Dispose();
  }

  [Theory]
  [MemberData(nameof(NumberLists))]
  public void ListsOfNumbersAndFlags(Type type, Func<int, object> value) {
    Walk(type, value);
  }

  [Theory]
  [MemberData(nameof(TextLists))]
  public void ListsOfText(Type type, Func<int, object> value) {
    Walk(type, value);
  }

  [Fact]
  public void NestedAndHandleLists() {
    var rows = new OdArrayInt2d();
    rows.Add(new OdIntArray(new[] { 1, 2 }));
    rows.Add(new OdIntArray(new[] { 3 }));
    Assert.Equal(new[] { 3 }, rows[1]);
    // IndexOf matches an inner list with equal contents.
    Assert.Equal(1, rows.IndexOf(new OdIntArray(new[] { 3 })));
    rows[0].Add(9);
    Assert.Equal(new[] { 1, 2, 9 }, rows[0]);
    // rows[0] gives live access to the stored inner list, so after adding 9 it no longer equals
    // {1, 2}.
    Assert.False(rows.Contains(new OdIntArray(new[] { 1, 2 })));

    var handles = new OdHandleArray();
    handles.Add(new OdDbHandle(0x1F));
    // ulong.MaxValue checks that handles keep all 64 bits.
    handles.Add(new OdDbHandle(ulong.MaxValue));
    Assert.Equal(ulong.MaxValue, handles[1].ToUInt64());
    Assert.Equal(1, handles.IndexOf(new OdDbHandle(ulong.MaxValue)));
    var copy = new OdDbHandle[2];
    // The copied handles outlive the Clear of the source.
    handles.CopyTo(copy);
    handles.Clear();
    Assert.Equal(0x1FUL, copy[0].ToUInt64());
  }

  [Fact]
  public void MemoryTransactionReleasesWhatWasMadeInIt() {
    OdIntArray inside, alias;
    using (MemoryManager.GetMemoryManager().StartTransaction()) {
      inside = new OdIntArray(new[] { 1, 2, 3 });
      alias = new OdIntArray(OdIntArray.getCPtr(inside).Handle, false);
      inside.Dispose();  // borrowed: the transaction keeps the native list alive
      Assert.Equal(3, alias.Count);
    }
    // Ending the transaction releases the native list, although only a borrowed alias still points
    // to it.
    Assert.Throws<InvalidOperationException>(() => alias.Count);
    var made = new OdIntArray();
    // With no transaction current, made is an ordinary owned list, so its Dispose releases it at
    // once.
    Assert.Null(MemoryManager.GetMemoryManager().GetCurrentTransaction());
    alias = new OdIntArray(OdIntArray.getCPtr(made).Handle, false);
    made.Dispose();
    Assert.Throws<InvalidOperationException>(() => alias.Count);
  }

  [Fact]
  public void ErrorsReachTheCaller() {
    var list = new OdIntArray(new[] { 1, 2 });
    var e = Assert.Throws<ArgumentOutOfRangeException>(() => list[2]);
    // The error names the index parameter.
    Assert.Equal("index", e.ParamName);
    // Insert rejects index 3 because it is past Count 2, and GetRange rejects a range that runs
    // past the end.
    Assert.Throws<ArgumentOutOfRangeException>(() => list.Insert(3, 0));
    Assert.Throws<ArgumentException>(() => list.GetRange(1, 5));
    Assert.Throws<ArgumentNullException>(() => new OdStringArray().Add(null));
    Assert.Throws<ArgumentNullException>(() => list.CopyTo(null));
    var en = list.GetEnumerator();
    en.MoveNext();
    list.Add(3);
    // Changing the list during enumeration ends the enumerator: MoveNext returns false and Current
    // throws, while the added element stays in the list.
    Assert.False(en.MoveNext());
    Assert.Throws<InvalidOperationException>(() => en.Current);
    Assert.Equal(3, list.Count);
  }
}

}
