/*
 * Checks the list wrappers over native arrays through two drivers typed as dynamic, so one routine
 * serves every element type. Walk drives lists of value-like elements and compares them through a
 * reader that renders each element as text. Identity drives lists of shared objects and compares
 * them by native handle. The drivers share static fixtures: four database stubs with handles 1 to
 * 4, two graphics models and two line segments. A further test checks how a bad index is reported.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests {

public class ObjectListTests {
  // The host program hands these objects out: a database its object stubs, the graphics system its
  // models, entity nodes and spatial-index shapes, the editor its command-stack reactors.
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newDbStub(ulong handle);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newGsModel();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newGsEntityNode();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newSiShape();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newEdCommandStackReactor();

  /// <summary>
  /// The stubs get handles 1 to 4, so make functions can index them by k from 0 to 3.
  /// </summary>
  static readonly OdDbStub[] stubs = Enumerable.Range(0, 4).Select(k => new OdDbStub(OdHost_newDbStub((ulong)k + 1), false)).ToArray();
  static readonly OdGsModel[] models = { new OdGsModel(OdHost_newGsModel(), true), new OdGsModel(OdHost_newGsModel(), true) };
  static readonly OdGeLineSeg2d[] curves = { Seg(1), Seg(2) };

  /// <summary>
  /// Segment k runs from (k, 0) to (0, -k), so curves[0] is Seg(1) and curves[1] is Seg(2).
  /// </summary>
  static OdGeLineSeg2d Seg(int k) => new OdGeLineSeg2d(new OdGePoint2d(k, 0), new OdGePoint2d(0, -k));
  static string Pt(dynamic p) => $"{p.x} {p.y}";
  /// <summary>
  /// Two wrappers are taken to refer to the same object when this native handle matches.
  /// </summary>
  static IntPtr Id(OdRxObject o) => OdRxObject.getCPtr(o).Handle;

  // Adds values 1 and 2, reads them back, finds by value an equal element built anew (not 3),
  // copies one out, and removes by value; a borrowed element disposed leaves the list intact.
  static void Walk(dynamic list, Func<int, object> make, Func<dynamic, string> read) {
    list.Add((dynamic)make(1));
    list.Add((dynamic)make(2));
    // A freshly built element 2 must read the same as the stored one, because the reader compares
    // content, not wrapper identity.
    Assert.Equal(read(make(2)), read(list[1]));
    list[0].Dispose();
    Assert.Equal(read(make(1)), read(list[0]));
    // IndexOf finds a new element equal by value to the stored 2, which sits at index 1.
    Assert.Equal(1, (int)list.IndexOf((dynamic)make(2)));
    Assert.False((bool)list.Contains((dynamic)make(3)));
    // The copy array is built with the element's runtime type because CopyTo is bound dynamically
    // and needs the matching typed array.
    Array copy = Array.CreateInstance(make(1).GetType(), 2);
    list.CopyTo((dynamic)copy, 0);
    // Remove takes out the first element equal to 1, leaving 2 at index 0.
    Assert.True((bool)list.Remove((dynamic)make(1)));
    Assert.Equal(read(make(2)), read(list[0]));
    Assert.Equal(1, (int)list.Count);
    ValueListTests.Released(list.GetRange(0, 1));
    // Repeat is static, so it is found by reflection: a dynamic call through an instance cannot
    // bind a static method.
    ValueListTests.Released(((object)list).GetType().GetMethod("Repeat").Invoke(null, new[] { make(2), 2 }));
    list.Dispose();
    // After the list is disposed, the copied element still reads 1, so elements given out by
    // CopyTo outlive the list.
    Assert.Equal(read(make(1)), read(copy.GetValue(0)));
  }

  // Adds object a twice; a new wrapper of it is found by identity, b is not; Remove takes one a.
  static void Identity(dynamic list, object a, object b, Func<dynamic, IntPtr> id) {
    list.Add((dynamic)a);
    list.Add((dynamic)a);
    // The indexer returns a new wrapper that differs from a but holds the same native handle.
    dynamic again = list[1];
    Assert.NotSame(a, again);
    Assert.Equal(id(a), id(again));
    // With a stored twice, IndexOf on the new wrapper gives the first position.
    Assert.Equal(0, (int)list.IndexOf(again));
    Assert.Equal(-1, (int)list.IndexOf((dynamic)b));
    Assert.False((bool)list.Contains((dynamic)b));
    // Remove takes out only one of the two entries for a, leaving a count of 1.
    Assert.True((bool)list.Remove((dynamic)a));
    Assert.Equal(1, (int)list.Count);
    ValueListTests.Released(list.GetRange(0, 1));
    ValueListTests.Released(((object)list).GetType().GetMethod("Repeat").Invoke(null, new[] { a, 2 }));
  }

  [Fact]
  public void ListsOfGeometryValues() {
    Walk(new OdGePoint3dArray(), k => new OdGePoint3d(k, 2 * k, -k), p => $"{p.x} {p.y} {p.z}");
    // Element k holds k points, so the reader joins the whole inner list and make(1) and make(2)
    // differ in both length and content.
    Walk(new OdGePoint2dArrayArray(), k => {
      var a = new OdGePoint2dArray();
      for (int i = 0; i < k; i++) a.Add(new OdGePoint2d(k, i));
      return a;
    }, a => string.Join(";", Enumerable.Range(0, (int)a.Count).Select(i => Pt(a[i]))));
    Walk(new OdGePoint3dArrayArray(), k => {
      var a = new OdGePoint3dArray();
      a.Add(new OdGePoint3d(k, k, k));
      a.Add(new OdGePoint3d(0, 0, k));
      return a;
    }, a => string.Join(";", Enumerable.Range(0, (int)a.Count).Select(i => $"{a[i].z}")));
    // The reader also takes [2,2], which neither make call sets, so it shows that untouched
    // entries match too.
    Walk(new OdGeMatrix2dArray(), k => new OdGeMatrix2d { [0, 2] = k, [1, 0] = -k }, m => $"{m[0, 2]} {m[1, 0]} {m[2, 2]}");
    Walk(new OdGeIntervalArray(), k => new OdGeInterval(k, k + 0.5), i => $"{i.lowerBound()} {i.upperBound()}");
    Walk(new OdGeLineSeg2dArray(), k => Seg(k), s => Pt(s.startPoint()) + " " + Pt(s.endPoint()));
    Walk(new OdGiLinetypeDashArray(), k => new OdGiLinetypeDash(k - 2.5), d => $"{d.length}");
    Walk(new OdGiOrthoClipperEx_ClipPlanesArray(), k => new OdGiOrthoClipperEx.ClipPlane(new OdGePoint3d(0, 0, k), new OdGeVector3d(0, 1, 0)),
      c => $"{c.origin.z} {c.normal.y}");
    // The first member is curves[1] for k = 2 and curves[0] otherwise, and the second is true only
    // for k = 3. make(3) therefore differs from make(1) only in the flag, and Contains must
    // compare both members.
    Walk(new OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator(), k => new std_pair_const_OdGeCurve2d__p_bool(curves[k == 2 ? 1 : 0], k == 3),
      p => $"{OdGeCurve2d.getCPtr(p.first).Handle} {p.second}");
  }

  [Fact]
  public void ListsOfSharedObjects() {
    Identity(new OdGsModelArray(), models[0], models[1], m => Id(m));
    Identity(new OdGsEntityNodeArray(), new OdGsEntityNode(OdHost_newGsEntityNode(), true), new OdGsEntityNode(OdHost_newGsEntityNode(), true), n => Id(n));
    Identity(new OdEdCommandStackReactorArray(), new OdEdCommandStackReactor(OdHost_newEdCommandStackReactor(), true),
      new OdEdCommandStackReactor(OdHost_newEdCommandStackReactor(), true), r => Id(r));
    Identity(new OdDbStubPtrArray(), stubs[0], stubs[1], s => OdDbStub.getCPtr(s).Handle);
    Identity(new OdGeCurve2dPtrArray(), curves[0], curves[1], c => OdGeCurve2d.getCPtr(c).Handle);
    // The curves are passed in swapped order, so the other curve is the duplicated one here.
    Identity(new OdGiEdge2dArray(), curves[1], curves[0], c => OdGeCurve2d.getCPtr(c).Handle);
    Identity(new OdSiShapeConstPtrArray(), new OdSiShapeImpl(OdHost_newSiShape(), true), new OdSiShapeImpl(OdHost_newSiShape(), true),
      s => OdSiShapeImpl.getCPtr(s).Handle);
    var entities = new OdGsEntityNodeArray();
    entities.Add(new OdGsEntityNode(OdHost_newGsEntityNode(), true));
    // The indexer returns the concrete node type, not just a base wrapper.
    Assert.IsType<OdGsEntityNode>(entities[0]);
  }

  [Fact]
  public void ListsOfRecords() {
    Walk(new OdArray_OdCertificateDescription_OdObjectsAllocator(), k => new OdCertificateDescription { m_CertValidFrom = $"2026-0{k}-01", m_CertValidTo = "2030" },
      c => c.m_CertValidFrom + " " + c.m_CertValidTo);
    Walk(new OdArray_OdGiMapper_OdObjectsAllocator(), k => new OdGiMapper(k, 3 - k), m => $"{m.projection()} {m.tiling()}");
    Walk(new OdArray_OdGiShellToolkit_OdGiShellEdgeDescription_OdObjectsAllocator(), k => new OdGiShellToolkit.OdGiShellEdgeDescription(k, 2 * k),
      e => $"{e.startVertex} {e.endVertex}");
    // Shifting k left by 40 bits places the ids above the 32-bit range, so only a full 64-bit id
    // can tell them apart.
    Walk(new OdArray_odiv_DVO_featureId_OdObjectsAllocator(), k => new odiv_DVO_featureId((ulong)k << 40), f => $"{f.id}");
    Walk(new OdDbGripDataArray(), k => new OdDbGripData(new OdGePoint3d(k, 1, 0)), g => $"{g.gripPoint().x} {g.gripPoint().y}");
    // Each path lists stubs[0] followed by stubs[k], and k reaches 3, the last of the four stubs.
    Walk(new OdDbBaseFullSubentPathArray(), k => {
      var ids = new OdDbStubPtrArray();
      ids.Add(stubs[0]);
      ids.Add(stubs[k]);
      return new OdDbBaseFullSubentPath(ids, 7);
    }, p => string.Join(",", ((OdDbStubPtrArray)p.objectIds()).Select(s => OdDbStub.getCPtr(s).Handle)) + $" {p.subentIndex()}");
    Walk(new DrawableHolderArray(), k => new DrawableHolder(stubs[k]), h => $"{OdDbStub.getCPtr(h.drawableId).Handle}");
    // Any runtime object stands in for the module or the view that the graphics system refers to.
    Walk(new ModuleRefArray(), k => new ModuleRef(models[k % 2], (uint)k), r => $"{Id(r.first)} {r.second}");
    Walk(new ViewRefArray(), k => new ViewRef(models[0], 10u * (uint)k), r => $"{Id(r.first)} {r.second}");
    Walk(new OdPdfLayerArray(), k => new pdf_layer { layer_name = $"Layer {k}", is_on = k == 2, layerNum = k }, l => $"{l.layer_name} {l.is_on} {l.layerNum}");
  }

  [Fact]
  public void OutOfRangeIndexReachesTheCaller() {
    var pairs = new OdArray_std_pair_const_OdGeCurve2d__p_bool_OdObjectsAllocator();
    pairs.Add(new std_pair_const_OdGeCurve2d__p_bool(curves[0], true));
    // The exception names its parameter "index", and the failed read leaves the single element in
    // place.
    Assert.Equal("index", Assert.Throws<ArgumentOutOfRangeException>(() => pairs[1]).ParamName);
    Assert.Single(pairs);
    var list = new OdGsModelArray();
    Assert.Throws<ArgumentOutOfRangeException>(() => list[0]);
    // On an empty list only index 0 is valid for Insert, so index 1 is refused and nothing is
    // added.
    Assert.Throws<ArgumentOutOfRangeException>(() => list.Insert(1, models[0]));
    Assert.Empty(list);
  }
}

}
