/*
 * Exercises a managed binding over a native kernel with xUnit. Some tests build objects through
 * entry points exported by a host library. Others use managed subclasses whose overrides are
 * reached through the binding's own wrappers, checking that both results and exceptions come back.
 * The thread tests run workers on background threads and join them with timeouts. A short join
 * that must fail proves a worker is still blocked, and a long join that must succeed proves it was
 * released. The remaining tests cover B-rep entities, 2D ray transforms traced to exact
 * coordinates, and plain record structs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests {

public class GsApcBrTests {
  // The host program that hands out thread objects, B-rep entities and database stubs.
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newApcEvent();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newApcObjectPool();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newApcLoopedGateway();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newApcDataReadWriteDispatcher();
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newBrVertex(double x, double y, double z);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newBrNode(double x, double y, double z);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newBrShell(BrShellType type);
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newDbStub(ulong handle);

  /// <summary>
  /// The thread is marked background so that a worker still blocked after a failed assertion cannot
  /// keep the test process alive. The caller joins the returned thread, usually with a timeout.
  /// </summary>
  static Thread Start(Action action) {
    var thread = new Thread(() => action()) { IsBackground = true };
    thread.Start();
    return thread;
  }

  [Fact]
  public void GraphicsSystemModule() {
    OdGsModule module = OdGsModule.createObject();
    OdGsDevice device = module.createDevice(), bitmapDevice = module.createBitmapDevice();
    // The two factory calls must yield distinct native objects, so their raw handles are compared
    // rather than the wrappers.
    Assert.NotEqual(OdGsDevice.getCPtr(device).Handle, OdGsDevice.getCPtr(bitmapDevice).Handle);
    Assert.Equal("OdGsDevice", bitmapDevice.isA().name());
    var reactor = new OdGsReactor();
    module.addReactor(reactor);
    module.addReactor(reactor);  // listed once
    // Because the duplicate add left one entry, a single remove empties the list and a second
    // remove has nothing to find.
    module.removeReactor(reactor);
    Assert.Throws<InvalidOperationException>(() => module.removeReactor(reactor));
    Assert.Throws<ArgumentNullException>(() => module.addReactor(null));
    OdGsIntParam param = OdGsIntParam.createObject(5);
    // value() is unsigned, so 5 + 1 is stored and read back as 6u.
    param.setValue(param.value() + 1);
    Assert.Equal(6u, param.value());
    Assert.Equal(0u, OdGsIntParam.createObject().value());
    // Casting to the base class still yields a wrapper of the concrete parameter type.
    Assert.IsType<OdGsIntParam>(OdGsSimpleParam.cast(param));
  }

  /// <summary>
  /// Hashes the low 16 bits of an OdGsIntParam, low byte first; 0x0201 gives {1, 2}. A null
  /// database throws OdEdCancel so a test can see the error cross back. Any other runtime type
  /// fails the cast.
  /// </summary>
  class HashPE : OdGsFilerDbHashPE {
    public override OdBinaryData computeDbHash(OdRxObject pDb) {
      if (pDb == null)
        throw new OdEdCancel();
      uint value = ((OdGsIntParam)pDb).value();
      var hash = new OdBinaryData();
      hash.Add((byte)value);
      hash.Add((byte)(value >> 8));
      return hash;
    }
  }

  [Fact]
  public void DatabaseHashing() {
    var db = OdGsIntParam.createObject(0x0201);
    // The native caller reaches the managed override through a plain wrapper.
    Assert.Equal(new byte[] { 1, 2 }, OdGsFilerDbHashPE.cast(new HashPE()).computeDbHash(db));
    // The base class's own computeDbHash yields an empty hash for the same input.
    Assert.Empty(new OdGsFilerDbHashPE().computeDbHash(db));
  }

  [Fact]
  public void OverrideErrorReachesNativeCaller() {
    // The OdEdCancel thrown inside the managed override reaches this caller as the same exception
    // type after passing through the wrapper.
    Assert.Throws<OdEdCancel>(() => OdGsFilerDbHashPE.cast(new HashPE()).computeDbHash(null));
  }

  [Fact]
  public void ThreadCoordination() {
    var ev = new OdApcEvent(OdHost_newApcEvent(), true);
    bool woke = false;
    // waitAndReset blocks the waiter until the event is set. woke is read only after a successful
    // Join, which makes the worker's write visible here.
    Thread waiter = Start(() => { ev.waitAndReset(); woke = true; });
    // A failed 50 ms join shows the waiter is still blocked before set() is called.
    Assert.False(waiter.Join(50));
    ev.set();
    Assert.True(waiter.Join(5000) && woke);

    var pool = new OdApcObjectPool(OdHost_newApcObjectPool(), true);
    pool.reserve(3);
    // ToList forces all three threads to start before any is joined. Over the lazy Select, each
    // thread would start and be joined in turn, and the puts would never overlap.
    foreach (Thread t in Enumerable.Range(1, 3).Select(i => Start(() => pool.put(OdGsIntParam.createObject((uint)i)))).ToList())
      t.Join();
    var taken = new List<uint>();
    // take() is drained until it returns null. The threads put in no fixed order, so the values
    // are sorted before comparing.
    for (OdRxObject o; (o = pool.take()) != null; )
      taken.Add(((OdGsIntParam)o).value());
    Assert.Equal(new uint[] { 1, 2, 3 }, taken.OrderBy(v => v));

    var gateway = new OdApcLoopedGateway(OdHost_newApcLoopedGateway(), true);
    const int threads = 3, rounds = 3;
    int passes = 0;
    gateway.init(threads);
    // Each secondary thread counts its pass before calling passBySecondary, so the count for a
    // round is complete before the main thread can see that round end.
    List<Thread> secondary = Enumerable.Range(0, threads).Select(_ => Start(() => {
      for (int r = 0; r < rounds; r++) { Interlocked.Increment(ref passes); gateway.passBySecondary(); }
    })).ToList();
    // waitByMain returns once all secondaries have passed the current round, so passes is 3, 6 and
    // then 9. passByMainNoWait then releases them into the next round without waiting.
    for (int r = 1; r <= rounds; r++) {
      gateway.waitByMain();
      Assert.Equal(threads * r, Volatile.Read(ref passes));
      gateway.passByMainNoWait();
    }
    Assert.All(secondary, t => Assert.True(t.Join(5000)));

    var dispatcher = new OdApcDataReadWriteDispatcher(OdHost_newApcDataReadWriteDispatcher(), true);
    // The main thread holds the dispatcher as a reader from here until leave() below.
    dispatcher.enter();
    bool wrote = false;
    // The writer's lock_ must wait while any reader is inside, so wrote stays false until the main
    // thread leaves.
    Thread writer = Start(() => { dispatcher.lock_(); wrote = true; dispatcher.unlock(); });
    // A second reader may enter and leave while the first still holds the dispatcher, and the
    // pending writer does not block it.
    Assert.True(Start(() => { dispatcher.enter(); dispatcher.leave(); }).Join(5000));
    // The reader already inside can take and drop the write lock itself without deadlocking
    // against the writer that is waiting.
    dispatcher.lockFromInside();
    dispatcher.unlockFromInside();
    Assert.False(writer.Join(50) || wrote);
    dispatcher.leave();
    // Only after the last reader leaves does the writer get the lock and finish.
    Assert.True(writer.Join(5000) && wrote);
  }

  [Fact]
  public void BrepInspection() {
    // The host vertex at (1, 2, 3) is copied into a second vertex, and the copy reports the same
    // point.
    OdGePoint3d point = new OdBrVertex(new OdBrVertex(OdHost_newBrVertex(1, 2, 3), true)).getPoint();
    Assert.Equal((1.0, 2.0, 3.0), (point.x, point.y, point.z));
    // OdBrNode.getPoint fills the caller's point in place and returns a status, so the same point
    // object is reused and now holds (4, 5, 6).
    Assert.Equal(OdBrErrorStatus.odbrOK, new OdBrNode(OdHost_newBrNode(4, 5, 6), true).getPoint(point));
    Assert.Equal((4.0, 5.0, 6.0), (point.x, point.y, point.z));
    var shell = new OdBrShell();
    // Assign copies a bound shell into the default-constructed one, which then reports the
    // interior type and a complex.
    shell.Assign(new OdBrShell(new OdBrShell(OdHost_newBrShell(BrShellType.odbrShellInterior), true)));
    Assert.Equal(BrShellType.odbrShellInterior, shell.getType());
    Assert.NotNull(shell.getComplex());
  }

  [Fact]
  public void UnboundBrepEntityAnswersWithErrorStatus() {
    var node = new OdBrNode();
    // An unbound node reports odbrUnboundEntity through its status return. The value-returning
    // getPoint of a vertex and getComplex of a shell throw instead.
    Assert.Equal(OdBrErrorStatus.odbrUnboundEntity, node.getPoint(new OdGePoint3d()));
    var vertex = new OdBrVertex();
    Assert.Throws<InvalidOperationException>(() => vertex.getPoint());
    Assert.Throws<InvalidOperationException>(() => new OdBrShell().getComplex());
    // Assigning a bound vertex binds the formerly empty one, so getPoint then succeeds.
    vertex.Assign(new OdBrVertex(OdHost_newBrVertex(7, 8, 9), true));
    Assert.Equal(9.0, vertex.getPoint().z);
  }

  class ScalePE : OdDbBaseAnnotationScalePE {
    public override bool scaleRatio(OdRxObject obj, out double scale) { scale = 0.5; return true; }
  }
  class LinetypePE : OdDbBaseLinetypePE {
    public override string name(OdRxObject obj) { return "DASHED" + base.name(obj); }
  }
  class MaterialPE : OdDbBaseMaterialPE {
    public override string name(OdRxObject obj) { return "Steel"; }
    public override bool isDefault(OdRxObject obj) { return true; }
  }
  class SortEntsPE : OdDbBaseSortEntsPE {
    public OdDbStub block;
    public override OdDbStub blockId(OdRxObject pSortents) { return block; }
  }
  class SelectionMethod : OdDbSelectionMethod {
    public override OdRxClass isA() { return OdDbBaseMaterialPE.desc(); }
  }

  [Fact]
  public void ProtocolExtensionAnswers() {
    var obj = OdGsIntParam.createObject();
    double scale;
    Assert.True(OdDbBaseAnnotationScalePE.cast(new ScalePE()).scaleRatio(obj, out scale));
    Assert.Equal(0.5, scale);
    // The base implementation returns false and sets the ratio to 1.0.
    Assert.False(new OdDbBaseAnnotationScalePE().scaleRatio(obj, out scale));
    Assert.Equal(1.0, scale);
    // The override's call of its base gets the default, an empty name.
    Assert.Equal("DASHED", OdDbBaseLinetypePE.cast(new LinetypePE()).name(obj));
    OdDbBaseMaterialPE material = OdDbBaseMaterialPE.cast(new MaterialPE());
    Assert.Equal("Steel", material.name(obj));
    Assert.True(material.isDefault(obj));
    Assert.False(new OdDbBaseMaterialPE().isDefault(obj));
    var block = new OdDbStub(OdHost_newDbStub(42), false);
    // The override hands back the same stub, and the native handles match even though the call
    // passes through a separate wrapper.
    Assert.Equal(OdDbStub.getCPtr(block).Handle, OdDbStub.getCPtr(OdDbBaseSortEntsPE.cast(new SortEntsPE { block = block }).blockId(obj)).Handle);
    // The base class's blockId returns null.
    Assert.Null(new OdDbBaseSortEntsPE().blockId(obj));
    // The native-facing wrapper reports the class named by the override of isA, not the class of
    // the method object.
    Assert.Equal("OdDbBaseMaterialPE", OdDbSelectionMethod.cast(new SelectionMethod()).isA().name());
  }

  [Fact]
  public void DatabaseObjectLock() {
    var id = new OdDbStub(OdHost_newDbStub(7), false);
    // The auto-lock created with true holds the lock on stub 7 until it is disposed.
    var held = new OdDbStubAutoLock(id, true);
    // Another thread's auto-lock blocks while the main thread holds the lock, shown by the 100 ms
    // join failing.
    Thread other = Start(() => new OdDbStubAutoLock(id).Dispose());
    Assert.False(other.Join(100));
    new OdDbStubAutoLock(id).Dispose();  // the holder may lock it again
    // An auto-lock created with false completes on another thread even while the lock is held.
    Assert.True(Start(() => new OdDbStubAutoLock(id, false).Dispose()).Join(5000));
    held.Dispose();
    // Disposing the held lock lets the blocked thread acquire and release it.
    Assert.True(other.Join(5000));
  }

  static void AssertRay(OdGeLinearEnt2d ray, double x, double y, double dx, double dy) {
    OdGePoint2d p = ray.pointOnLine();
    OdGeVector2d d = ray.direction();
    // Point and direction are compared element-wise within 1e-9, because the rotations by pi leave
    // rounding residue.
    Assert.Equal(new[] { x, y, dx, dy }, new[] { p.x, p.y, d.x, d.y }, new DoubleComparer());
  }
  class DoubleComparer : IEqualityComparer<double> {
    public bool Equals(double a, double b) { return Math.Abs(a - b) < 1e-9; }
    /// <summary>
    /// Every double hashes to 0, so values that are equal within the tolerance never differ by
    /// hash.
    /// </summary>
    public int GetHashCode(double a) { return 0; }
  }

  [Fact]
  public void Rays() {
    // The ray starts at (1,0) and passes through (3,0), giving direction (2,0), which is kept
    // unnormalized. Translating by (0,1) moves it to (1,1). A quarter turn about the origin gives
    // (-1,1) with direction (0,2).
    var ray = new OdGeRay2d(new OdGePoint2d(1, 0), new OdGePoint2d(3, 0));
    ray.translateBy(new OdGeVector2d(0, 1)).rotateBy(Math.PI / 2);
    AssertRay(ray, -1, 1, 0, 2);
    // Scaling by 2 about (0,1) gives (-2,1) with direction (0,4). Mirroring in the line y = x
    // swaps coordinates, giving (1,-2) with direction (4,0).
    ray.scaleBy(2, new OdGePoint2d(0, 1)).mirror(new OdGeLine2d(new OdGePoint2d(0, 0), new OdGeVector2d(1, 1)));
    AssertRay(ray, 1, -2, 4, 0);
    // From identity, [0,2] = 5 shifts x by 5 and [1,1] = -1 flips y, taking (1,-2) to (6,2). The
    // half turn about (6,0) gives (6,-2) with direction (-4,0). Scaling by 0.5 about the origin
    // gives (3,-1) with direction (-2,0).
    var xfm = new OdGeMatrix2d();
    xfm[0, 2] = 5;
    xfm[1, 1] = -1;
    ray.transformBy(xfm).rotateBy(Math.PI, new OdGePoint2d(6, 0)).scaleBy(0.5);
    AssertRay(ray, 3, -1, -2, 0);
    OdGeRay2d copy = ray.copy();
    // set returns the ray itself, so other is built from the ray after it moved to the origin. The
    // earlier copy keeps the old values.
    var other = new OdGeRay2d(ray.set(new OdGePoint2d(), new OdGeVector2d(0, -1)));
    AssertRay(copy, 3, -1, -2, 0);
    AssertRay(other, 0, 0, 0, -1);
    // Assign copies into other, and set then redefines it through two points as (1,1) with
    // direction (0,2), leaving copy untouched.
    other.Assign(copy).set(new OdGePoint2d(1, 1), new OdGePoint2d(1, 3));
    AssertRay(other, 1, 1, 0, 2);
    AssertRay(copy, 3, -1, -2, 0);
  }

  [Fact]
  public void RayWithoutDirectionIsRejected() {
    // Coincident points give no direction and are rejected, as is a null vector.
    Assert.Throws<ArgumentException>(() => new OdGeRay2d(new OdGePoint2d(1, 1), new OdGePoint2d(1, 1)));
    Assert.Throws<ArgumentNullException>(() => new OdGeRay2d(new OdGePoint2d(1, 1), (OdGeVector2d)null));
    var ray = new OdGeRay2d(new OdGePoint2d(1, 1), new OdGeVector2d(1, 0));
    Assert.Throws<ArgumentException>(() => ray.scaleBy(0));
    var flatten = new OdGeMatrix2d();
    // Zeroing [0,0] collapses the x axis, so the transform cannot map the direction and is
    // rejected.
    flatten[0, 0] = 0;
    Assert.Throws<ArgumentException>(() => ray.transformBy(flatten));
    // The ray is unchanged after both rejected operations.
    AssertRay(ray, 1, 1, 1, 0);
  }

  [Fact]
  public void Records() {
    var rect = new ODRECT_ { left = 1, top = 2, right = 3, bottom = 4 };
    Assert.Equal((1, 2, 3, 4), (rect.left, rect.top, rect.right, rect.bottom));
    Assert.Equal(9, new _OdShapeInfo { position = 9 }.position);
    var character = new OdCharacterProperties { bUnderlined = true, bStriked = true, bAsian = true, bValid = true, uCode = 'Ж' };
    // Flags that the initializer does not set read back false, in the order the array lists them.
    Assert.Equal(new[] { true, false, true, false, false, true, true },
        new[] { character.bUnderlined, character.bOverlined, character.bStriked, character.bLastChar, character.bInBigFont, character.bAsian, character.bValid });
    Assert.Equal('Ж', character.uCode);

    var a = new wrTriangulationParams(true) { maxNumGridLines = 8, maxFacetEdgeLength = 2, normalTolerance = 15, surfaceTolerance = 0.1, gridAspectRatio = 3, BetweenKnots = 2, PointsPerEdge = 4, bRecalculateSurfaceTolerance = true };
    var b = new wrTriangulationParams(true) { maxNumGridLines = 8, maxFacetEdgeLength = 2, normalTolerance = 15.001, surfaceTolerance = 0.1, gridAspectRatio = 3, BetweenKnots = 2, PointsPerEdge = 4, bRecalculateSurfaceTolerance = true };
    // The two sets differ only by 0.001 in normalTolerance. IsEqual is exact, isEqualTo(0.01)
    // accepts the difference and isEqualTo(0.0001) does not.
    Assert.False(a.IsEqual(b));
    Assert.True(a.isEqualTo(b, 0.01));
    Assert.False(a.isEqualTo(b, 0.0001));
    b.normalTolerance = 15;
    Assert.True(a.IsEqual(b));
    b.bFastMode = true;
    // A differing bFastMode is not absorbed by any numeric tolerance, even 1.
    Assert.False(a.isEqualTo(b, 1));
    // The default constructor and the constructor taking true do not produce equal parameter sets.
    Assert.False(new wrTriangulationParams().IsEqual(new wrTriangulationParams(true)));

    var cert = new OdCertParameters { sCertSubject = "CN=Ünïcode", sCertIssuer = "CN=CA", sCertSerialNum = "0A1B", m_CertValidFrom = "2026-01-01", m_CertValidTo = "2027-01-01" };
    // The strings, including non-ASCII characters, read back unchanged.
    Assert.Equal(new[] { "CN=Ünïcode", "CN=CA", "0A1B", "2026-01-01", "2027-01-01" },
        new[] { cert.sCertSubject, cert.sCertIssuer, cert.sCertSerialNum, cert.m_CertValidFrom, cert.m_CertValidTo });

    var timings = new GsDevicePerformanceTm { m_update = 1, m_updateGeometry = 2, m_updateScreen = 3, m_updateEntities = 4 };
    Assert.Equal(new[] { 1.0, 2, 3, 4 }, new[] { timings.m_update, timings.m_updateGeometry, timings.m_updateScreen, timings.m_updateEntities });
    // reset() zeroes all four timing fields.
    timings.reset();
    Assert.Equal(new[] { 0.0, 0, 0, 0 }, new[] { timings.m_update, timings.m_updateGeometry, timings.m_updateScreen, timings.m_updateEntities });
  }
}

}
