/*
 * Subclasses the runtime classes with managed overrides and rewraps each object's native handle as
 * its base class, passing false, so that calls made through the base wrapper must reach the
 * overrides. It also checks class names, queryX and cast across five runtime classes, created
 * directly or obtained from the host. An exception thrown inside an override must reach the
 * caller, and the type it arrives as is checked.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests {

public class RxDirectorTests {
  // The host's resource loader, played by the stand-in.
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newResourceLoader();

  static IntPtr Handle(OdRxObject o) => OdRxObject.getCPtr(o).Handle;

  /// <summary>
  /// Walks a fixed array starting at position 0. next() advances and returns true only while a
  /// position remains, and getObject() returns null once done. With two items: done is false, the
  /// first next is true, the second is false, and done is then true. copyFrom throws OdEdCancel so
  /// a test can observe it.
  /// </summary>
  class Walker : OdRxIterator {
    readonly OdRxObject[] items;
    int at;
    public Walker(params OdRxObject[] items) { this.items = items; }
    public override bool done() { return at >= items.Length; }
    public override bool next() { return ++at < items.Length; }
    public override OdRxObject getObject() { return done() ? null : items[at]; }
    public override void copyFrom(OdRxObject pSource) { throw new OdEdCancel(); }
  }

  /// <summary>
  /// Adds the class of the object and then the class of the query context. A null object is refused
  /// with a message the caller can check.
  /// </summary>
  class ClassFacets : OdRxFacetProvider {
    public override void getFacets(OdRxObject pO, OdRxMemberQueryContext pContext, OdRxClassPtrArray facets) {
      if (pO == null) throw new InvalidOperationException("no object");
      facets.Add(pO.isA());
      facets.Add(pContext.isA());
    }
  }

  class Extended : OdRxMemberOverrule {
    public readonly OdRxIterator extension = OdRxIterator.createObject();
    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Only a request for the class named OdRxIterator is answered with the extension. Every
      // other class goes to the base queryX.
      return protocolClass.name() == "OdRxIterator" ? extension : base.queryX(protocolClass);
    }
  }

  class Reactor : OdRxProtocolReactor {
    public OdRxObject copied;
    /// <summary>
    /// Reports the member-overrule class instead of its own, so the native-facing wrapper must
    /// return the override's answer.
    /// </summary>
    public override OdRxClass isA() { return OdRxMemberOverrule.desc(); }
    public override void copyFrom(OdRxObject pSource) { copied = pSource; }
  }

  [Fact]
  public void ManagedSubclassesAnswerTheNativeSide() {
    var walker = new Walker(OdRxObject.desc(), OdRxIterator.desc());
    // The handle is wrapped as the base iterator with false, so each call below runs Walker's
    // overrides.
    var iterator = new OdRxIterator(OdRxIterator.getCPtr(walker).Handle, false);
    Assert.False(iterator.done());
    Assert.Equal("OdRxObject", ((OdRxClass)iterator.getObject()).name());
    Assert.True(iterator.next());
    Assert.Equal("OdRxIterator", ((OdRxClass)iterator.getObject()).name());
    Assert.False(iterator.next());
    Assert.True(iterator.done());
    Assert.Null(iterator.getObject());
    Assert.Equal("OdRxIterator", walker.isA().name());
    var empty = new OdRxIterator();
    Assert.True(empty.done());
    Assert.False(empty.next());
    Assert.Null(empty.getObject());

    var facets = new OdRxClassPtrArray();
    var context = OdRxMemberQueryContext.createObject();
    var provider = new ClassFacets();
    new OdRxFacetProvider(OdRxFacetProvider.getCPtr(provider).Handle, false).getFacets(walker, context, facets);
    Assert.Equal(new[] { "OdRxIterator", "OdRxMemberQueryContext" }, new[] { facets[0].name(), facets[1].name() });
    // The default provider adds nothing, so the list still holds only the two classes added above.
    OdRxFacetProvider.createObject().getFacets(walker, context, facets);
    Assert.Equal(2, facets.Count);

    var overrule = new Extended();
    var asOverrule = new OdRxMemberOverrule(OdRxMemberOverrule.getCPtr(overrule).Handle, false);
    Assert.Equal(Handle(overrule.extension), Handle(asOverrule.queryX(OdRxIterator.desc())));
    // The base queryX answers with the overrule itself for the root class and returns null for an
    // unrelated class.
    Assert.Equal(Handle(overrule), Handle(asOverrule.queryX(OdRxObject.desc())));
    Assert.Null(asOverrule.queryX(OdRxProtocolReactor.desc()));
    Assert.Equal("OdRxMemberOverrule", asOverrule.isA().name());

    var reactor = new Reactor();
    var asReactor = new OdRxProtocolReactor(OdRxProtocolReactor.getCPtr(reactor).Handle, false);
    Assert.Equal("OdRxMemberOverrule", asReactor.isA().name());
    asReactor.copyFrom(overrule);
    // The reactor records the source it was handed, and its handle matches the overrule passed
    // through the wrapper.
    Assert.Equal(Handle(overrule), Handle(reactor.copied));
  }

  [Fact]
  public void IdentityAndCastsOfTheDirectorClasses() {
    OdRxObject[] objects = { OdRxIterator.createObject(), OdRxFacetProvider.createObject(), OdRxMemberOverrule.createObject(),
                             OdRxProtocolReactor.createObject(), new OdRxResourceLoader(OdHost_newResourceLoader(), true) };
    string[] names = { "OdRxIterator", "OdRxFacetProvider", "OdRxMemberOverrule", "OdRxProtocolReactor", "OdRxResourceLoader" };
    for (int i = 0; i < objects.Length; i++) {
      OdRxObject asBase = new OdRxObject(Handle(objects[i]), false);
      Assert.Equal(names[i], asBase.isA().name());
      // cast on a plain OdRxObject wrapper returns a wrapper whose managed type carries the
      // concrete class name.
      Assert.Equal(names[i], OdRxObject.cast(asBase).GetType().Name);
      Assert.Equal(Handle(objects[i]), Handle(objects[i].queryX(objects[i].isA())));
      Assert.Equal(Handle(objects[i]), Handle(objects[i].queryX(OdRxObject.desc())));
      // Each object's queryX for the next object's class is expected to return null; the modulo
      // wraps the last object round to the first.
      Assert.Null(objects[i].queryX(objects[(i + 1) % objects.Length].isA()));
    }
    Assert.Equal("OdRxFacetProvider", OdRxFacetProvider.desc().name());
    Assert.Equal(Handle(objects[0]), Handle(OdRxIterator.cast(objects[0])));
    // Casting to an unrelated class returns null rather than throwing.
    Assert.Null(OdRxIterator.cast(objects[1]));
    Assert.Null(OdRxFacetProvider.cast(objects[2]));
    Assert.Null(OdRxMemberOverrule.cast(objects[3]));
    Assert.Null(OdRxProtocolReactor.cast(objects[4]));
  }

  [Fact]
  public void OverrideExceptionsReachTheCaller() {
    var walker = new Walker();
    // copyFrom called through a plain OdRxObject wrapper reaches Walker's override, and its
    // OdEdCancel arrives unchanged.
    Assert.Throws<OdEdCancel>(() => new OdRxObject(Handle(walker), false).copyFrom(OdRxIterator.createObject()));
    var provider = new ClassFacets();
    var facets = new OdRxClassPtrArray();
    // The InvalidOperationException thrown in getFacets arrives as an ApplicationException whose
    // message keeps the original text.
    var e = Assert.Throws<ApplicationException>(() => new OdRxFacetProvider(OdRxFacetProvider.getCPtr(provider).Handle, false).getFacets(null, null, facets));
    Assert.Contains("no object", e.Message);
  }
}

}
