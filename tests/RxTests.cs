/*
 * Exercises the managed wrappers of the runtime-type layer: class descriptors and casts, managed
 * subclasses whose overrides are reached through a second wrapper built on the same native handle,
 * variant values, attributes, members, the editor error types and the memory helpers. Most facts
 * create objects through static createObject or desc calls and compare the names that isA reports,
 * so they depend on these classes already being registered natively. The member fact borrows a
 * native builder through a P/Invoke entry point. The memory fact checks that a transaction
 * releases a list made inside it once the transaction ends.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Xunit;

namespace QUALENIX.Kernel.TD_RootIntegrated.Tests {

public class RxTests {
  [Fact]
  public void ClassDescriptorsInAList() {
    // desc() gives the descriptor of OdRxObject, and that descriptor's own isA() is the descriptor
    // of OdRxClass, which gives the test a second, distinct descriptor.
    OdRxClass root = OdRxObject.desc();
    Assert.Equal("OdRxObject", root.name());
    Assert.Equal("OdRxClass", root.isA().name());
    var classes = new OdRxClassPtrArray();
    classes.Add(root);
    classes.Add(root.isA());
    // A descriptor fetched again is still found at position 1, the slot added second, so IndexOf
    // matches the native descriptor and not one particular wrapper object.
    Assert.Equal(1, classes.IndexOf(OdRxObject.desc().isA()));
    Assert.Equal("OdRxClass", classes[1].name());
    // cast hands back a wrapper of the exact class OdRxClass, not of the static type OdRxObject.
    Assert.IsType<OdRxClass>(OdRxObject.cast(root));
  }

  /// <summary>
  /// inits counts how often the native side reaches initApp. uninitApp throws so the test can see a
  /// managed error surface at the native caller's wrapper. The non-ASCII module name checks that
  /// text survives the crossing.
  /// </summary>
  class NamedModule : OdRxModule {
    public int inits;
    public override string moduleName() { return "Grüße module"; }
    public override void initApp() { inits++; }
    public override void uninitApp() { throw new OdEdCancel(); }
  }

  /// <summary>
  /// Stores the server name's length as the packed time and reports success, so the caller can tell
  /// that the managed override ran.
  /// </summary>
  class ServerClock : OdTimeProvider {
    public override bool getTimeFromServer(string serverName, OdTimeStamp timeStamp) {
      timeStamp.setPackedValue((ulong)serverName.Length);
      return true;
    }
  }

  [Fact]
  public void ManagedModulesAnswerTheNativeSide() {
    var module = new NamedModule();
    // A wrapper of the native class reaches the managed overrides through the native virtuals.
    var asNative = new OdRxModule(OdRxModule.getCPtr(module).Handle, false);
    Assert.Equal("Grüße module", asNative.moduleName());
    asNative.initApp();
    Assert.Equal(1, module.inits);
    // NamedModule does not override sysData, so the base behaviour answers with a zero pointer.
    Assert.Equal(IntPtr.Zero, asNative.sysData());
    var e = Assert.Throws<OdEdCancel>(() => asNative.uninitApp());
    Assert.Equal("User break", e.Message);
    // A module with no managed override reports an empty name, unlike the subclass above.
    Assert.Equal("", OdRxModule.createObject().moduleName());
    // NamedModule does not override isA, so it reports the native class name.
    Assert.Equal("OdRxModule", module.isA().name());

    var clock = new ServerClock();
    var stamp = new OdTimeStamp();
    // The nine-character server name comes back as packed value 9, which proves the override ran.
    Assert.True(new OdTimeProvider(OdTimeProvider.getCPtr(clock).Handle, false).getTimeFromServer("ntp.local", stamp));
    Assert.Equal(9UL, stamp.packedValue());
    // A plain provider with no override reports failure.
    Assert.False(new OdTimeProvider().getTimeFromServer("ntp.local", stamp));
    Assert.IsType<OdTimeProvider>(OdRxObject.cast(clock));
  }

  [Fact]
  public void DynamicValues() {
    var variant = OdRxVariant.createObject();
    // Each boxed value, null included, must read back equal and keep its type: 42 stays an int, 1L
    // << 40 stays a long, and the non-ASCII string is unchanged.
    foreach (object v in new object[] { 42, 1L << 40, 2.5, "Grüße", true, null }) {
      variant.setValue(v);
      Assert.Equal(v, variant.value());
    }
    // An arbitrary object has no variant form, so setValue rejects it.
    Assert.Throws<ArgumentException>(() => variant.setValue(new object()));
    // A fresh stack-boxed value holds an empty value whose payload reads as null.
    Assert.Null(OdRxBoxedValueOnStack.createObject().value().value());
    Assert.IsType<OdRxBoxedValueOnStack>(OdRxObject.cast(OdRxBoxedValueOnStack.createObject()));
  }

  // The host hands out a builder for a class while it builds the class's members.
  [DllImport("TD_RootIntegrated_GlobalsCS")] static extern IntPtr OdHost_newMemberCollectionBuilder(HandleRef cls);

  [Fact]
  public void RuntimeTypes() {
    // createObject is typed to return the base OdRxAttribute, yet the wrapper it returns is
    // already the derived OdRxCOMAttribute.
    OdRxAttribute com = OdRxCOMAttribute.createObject("IWall");
    Assert.IsType<OdRxCOMAttribute>(com);
    Assert.Equal("OdRxCOMAttribute", com.isA().name());
    Assert.Equal("OdRxAttribute", OdRxAttribute.desc().name());
    // queryX answers non-null for a class the attribute derives from and null for the unrelated
    // OdRxMember.
    Assert.NotNull(com.queryX(OdRxAttribute.desc()));
    Assert.Null(com.queryX(OdRxMember.desc()));
    Assert.Equal("IWall", OdRxCOMAttribute.cast(com).name());
    OdRxAttribute alternate = OdRxAlternateLocalizedNameAttribute.createObject(7);
    // The alternate attribute casts to OdRxLocalizedNameAttribute, so it derives from it, and the
    // returned wrapper keeps the most derived type.
    Assert.IsType<OdRxAlternateLocalizedNameAttribute>(OdRxLocalizedNameAttribute.cast(alternate));
    Assert.Equal("IWall", CastHelper.reinterpret_cast<OdRxAttribute, OdRxCOMAttribute>(com).name());
    // ObjectToPtr yields exactly the wrapper's native handle, and PtrToObject turns that raw
    // pointer back into a typed wrapper for the same object.
    IntPtr pointer = OdMarshalHelper.ObjectToPtr<OdRxObject>(com);
    Assert.Equal(OdRxObject.getCPtr(com).Handle, pointer);
    Assert.Equal("IWall", OdMarshalHelper.PtrToObject<OdRxCOMAttribute>(pointer).name());
    var classes = new OdRxClassPtrArray { com.isA(), alternate.isA() };
    // The alternate attribute's isA is its desc, so it is found in the second slot.
    Assert.Equal(1, classes.IndexOf(OdRxAlternateLocalizedNameAttribute.desc()));
  }

  /// <summary>
  /// Passes null as the SWIGTYPE_p_OdRxAttributeImpl argument. It reports an unrelated class from
  /// isA and throws from copyFrom, so each answer can only come from these managed overrides.
  /// </summary>
  class Tagged : OdRxAttribute {
    public Tagged() : base((SWIGTYPE_p_OdRxAttributeImpl)null) {}
    public override OdRxClass isA() { return OdRxCategory.desc(); }
    public override void copyFrom(OdRxObject pSource) { throw new OdEdOtherInput("copied"); }
  }

  // An attribute subclass's overrides answer through the native object, its error included.
  [Fact]
  public void AttributeSubclassAnswersTheNativeSide() {
    var tagged = new Tagged();
    // cast returns a base-typed view, and calls through it still reach Tagged's overrides.
    OdRxObject asNative = OdRxObject.cast(tagged);
    Assert.Equal("OdRxCategory", asNative.isA().name());
    Assert.Equal("copied", Assert.Throws<OdEdOtherInput>(() => asNative.copyFrom(OdRxAttribute.createObject())).Message);
  }

  [Fact]
  public void CastAcrossUnrelatedClassesIsNull() {
    // cast returns null, without throwing, when the object is not of the requested class and when
    // the argument is null.
    Assert.Null(OdRxAttribute.cast(OdRxMember.createObject()));
    Assert.Null(OdRxCategory.cast(OdRxMethod.createObject()));
    Assert.Null(OdRxCOMAttribute.cast(OdRxAttribute.createObject()));
    Assert.Null(OdRxMember.cast(null));
  }

  [Fact]
  public void Attributes() {
    // Each attribute that takes one argument returns its text unchanged through its own getter.
    // The casts are needed because createObject is typed as the base.
    Assert.Equal("sum", ((OdRxCumulativeAttribute)OdRxCumulativeAttribute.createObject("sum")).type());
    Assert.Equal("Walls", ((OdRxAffinityAttribute)OdRxAffinityAttribute.createObject("Walls")).name());
    Assert.Equal("Layer/Name", ((OdRxRefersToAttribute)OdRxRefersToAttribute.createObject("Layer/Name")).path());
    Assert.Equal("Width;Height", ((OdRxTypePromotionAttribute)OdRxTypePromotionAttribute.createObject("Width;Height")).properties());
    Assert.Equal("int|double", ((OdRxUnionTypeAttribute)OdRxUnionTypeAttribute.createObject("int|double")).typenames());
    Assert.Equal(OdRxUnitTypeAttribute_UnitType.kAngle, ((OdRxUnitTypeAttribute)OdRxUnitTypeAttribute.createObject(OdRxUnitTypeAttribute_UnitType.kAngle)).unitType());
    Assert.Equal(2.5, ((OdRxDefaultValueAttribute)OdRxDefaultValueAttribute.createObject(new OdRxValue(2.5))).value().value());
    var description = (OdRxDescriptionAttribute)OdRxDescriptionAttribute.createObject("Width of the wall", 12, 3);
    // The id and source hint are unsigned, and when only the text is given the id defaults to 0.
    Assert.Equal((12u, 3u), (description.id(), description.sourceHint()));
    Assert.Equal(0u, ((OdRxDescriptionAttribute)OdRxDescriptionAttribute.createObject("Height")).id());
    var localized = (OdRxLocalizedNameAttribute)OdRxAlternateLocalizedNameAttribute.createObject(5, 2);
    Assert.Equal((5u, 2u), (localized.id(), localized.sourceHint()));
    // These marker attributes take no arguments, and each wrapper's managed type name equals the
    // native class name that isA reports.
    foreach (OdRxAttribute marker in new OdRxAttribute[] { OdRxFilePathAttribute.createObject(), OdRxFlagsAttribute.createObject(),
        OdRxLMVAttribute.createObject(), OdRxUiCascadingContextMenuAttribute.createObject(),
        OdRxUseDialogForReferredCollectionAttribute.createObject(), OdRxGenerateDynamicPropertiesAttribute.createObject() })
      Assert.Equal(marker.GetType().Name, marker.isA().name());

    // A category created with null as owner serves as a plain member to attach attributes to.
    OdRxMember wall = OdRxCategory.createObject("AttributedWall", null);
    // getDescription returns an empty string until a description attribute is attached, and then
    // it returns that attribute's text.
    Assert.Equal("", OdRxDescriptionAttribute.getDescription(wall));
    wall.attributes().add(description);
    Assert.Equal("Width of the wall", OdRxDescriptionAttribute.getDescription(wall));
    // With no localized name attribute, getLocalizedName falls back to the member's name, and for
    // a class descriptor to the class name.
    Assert.Equal("AttributedWall", OdRxLocalizedNameAttribute.getLocalizedName(wall));
    Assert.Equal("OdRxMember", OdRxLocalizedNameAttribute.getLocalizedName(OdRxMember.desc()));
  }

  [Fact]
  public void Members() {
    // createObject links each new category under the given owner, and findDescendant searches the
    // whole subtree, so Drills is found from root through Tools.
    OdRxCategory root = OdRxCategory.rootCategory();
    var tools = (OdRxCategory)OdRxCategory.createObject("Tools", root);
    var drills = (OdRxCategory)OdRxCategory.createObject("Drills", tools);
    Assert.Equal("Tools", ((OdRxCategory)drills.owner()).name());
    Assert.Equal("Drills", root.findDescendant("Drills").name());
    // removeChild detaches the child and clears its owner, so a second removal reports
    // eKeyNotFound.
    Assert.Equal(OdResult.eOk, tools.removeChild(drills));
    Assert.Null(root.findDescendant("Drills"));
    Assert.Null(drills.owner());
    Assert.Equal(OdResult.eKeyNotFound, tools.removeChild(drills));

    OdRxEnumTag metric = OdRxEnumTag.createObject("Metric", new OdRxValue(1), tools);
    Assert.Equal(("Metric", (object)1, "Tools"), (metric.name(), metric.value().value(), ((OdRxCategory)metric.owner()).name()));
    Assert.Equal("", metric.alternateLocalName());
    // Until this attribute is attached alternateLocalName is empty, and afterwards both names read
    // as the tag name.
    metric.attributes().add(OdRxAlternateLocalizedNameAttribute.createObject(9));
    Assert.Equal(("Metric", "Metric"), (metric.alternateLocalName(), metric.localName()));
    Assert.Equal(1, metric.attributes().count());
    Assert.IsType<OdRxAlternateLocalizedNameAttribute>(metric.attributes().getAt(0));
    // getAt checks its index: with one attribute, index 1 throws.
    Assert.Throws<ArgumentOutOfRangeException>(() => metric.attributes().getAt(1));
    // Tags with int values share one value-type descriptor pointer whatever their owner, while a
    // double value yields a different one.
    OdRxValueType integer = OdRxEnumTag.createObject("Imperial", new OdRxValue(2), null).type();
    Assert.Equal(OdRxValueType.getCPtr(integer).Handle, OdRxValueType.getCPtr(metric.type()).Handle);
    Assert.NotEqual(OdRxValueType.getCPtr(integer).Handle, OdRxValueType.getCPtr(OdRxEnumTag.createObject("Half", new OdRxValue(0.5), null).type()).Handle);
    // A bare member has no value type.
    Assert.Null(OdRxMember.createObject().type());
    // After deleteMember the wrapper still answers and reports no owner.
    OdRxMember.deleteMember(metric);
    Assert.Null(metric.owner());

    OdRxMethod method = OdRxMethod.createObject();
    // The base method has nothing to run and reports eNotImplementedYet.
    Assert.Equal(OdResult.eNotImplementedYet, method.invoke(metric, new OdRxValue()));
    Assert.False(OdRxPropertyBase.createObject().isReadOnly(metric));
    // The host builds this builder for OdRxCategory's descriptor, and true lets the wrapper own
    // it, so the using block releases it. Adding the method sets its owner to the class being
    // built.
    using (var builder = new OdRxMemberCollectionBuilder(OdHost_newMemberCollectionBuilder(OdRxClass.getCPtr(OdRxCategory.desc())), true)) {
      builder.add(method);
      Assert.Equal("OdRxCategory", builder.owner().name());
      Assert.Equal("OdRxCategory", ((OdRxClass)method.owner()).name());
    }
  }

  /// <summary>
  /// Raises the given error from a call, so each check sees it thrown rather than only constructed.
  /// </summary>
  static void Raise(Exception e) { throw e; }

  [Fact]
  public void Errors() {
    var keyword = Assert.Throws<OdEdKeyword>(() => Raise(new OdEdKeyword(2, "Undo")));
    // The keyword error uses its keyword as its message.
    Assert.Equal((2, "Undo", "Undo"), (keyword.keywordIndex(), keyword.keyword(), keyword.Message));
    // Each editor error maps to a fixed code: cancel to eUserBreak, other input to eInvalidInput,
    // and a storage error built from null to eFileAccessErr.
    Assert.Equal(OdResult.eUserBreak, Assert.Throws<OdEdCancel>(() => Raise(new OdEdCancel())).code());
    Assert.Equal("Empty input", Assert.Throws<OdEdEmptyInput>(() => Raise(new OdEdEmptyInput())).Message);
    var other = Assert.Throws<OdEdOtherInput>(() => Raise(new OdEdOtherInput("12,5")));
    Assert.Equal((OdResult.eInvalidInput, "12,5"), (other.code(), other.Message));
    Assert.Equal(OdResult.eFileAccessErr, Assert.Throws<OdOleStorageError>(() => Raise(new OdOleStorageError(null))).code());
  }

  [Fact]
  public void MemoryHelpers() {
    // An array of three allocators whose getAt checks bounds, so index 3 throws.
    using (var allocators = new AllocatorArray(3, 1)) {
      Assert.Equal(3u, allocators.size());
      Assert.NotNull(allocators.getAt(2));
      Assert.Throws<ArgumentOutOfRangeException>(() => allocators.getAt(3));
    }
    PointerHolder.Add(Marshal.AllocHGlobal(16));
    PointerHolder.Clear();
    // A second Clear on an already emptied holder must not fail.
    PointerHolder.Clear();
    OdArray_OdRxValue_OdObjectsAllocator values;
    // The list is made inside the transaction, so ending the transaction releases it and its
    // wrapper then throws InvalidOperationException.
    using (MemoryManager.GetMemoryManager().StartTransaction()) {
      values = new OdArray_OdRxValue_OdObjectsAllocator();
      values.Add(new OdRxValue(1));
      Assert.Single(values);
    }
    Assert.Throws<InvalidOperationException>(() => values.Count);
  }

  [Fact]
  public void RxValuesList() {
    // Values compare by value and type: a new OdRxValue(3.0) is found at index 2, while the int 3
    // is absent.
    var values = new OdArray_OdRxValue_OdObjectsAllocator { new OdRxValue(1), new OdRxValue("two"), new OdRxValue(3.0) };
    Assert.Equal("two", values[1].value());
    Assert.Equal(2, values.IndexOf(new OdRxValue(3.0)));
    Assert.DoesNotContain(new OdRxValue(3), values);
    // After Reverse the order is 3.0, "two", 1, so index 2 holds 1.
    values.Reverse();
    Assert.Equal(1, values[2].value());
    Assert.Throws<ArgumentOutOfRangeException>(() => values[3]);
    Assert.Equal(3, values.Count);
    var copies = new OdRxValue[3];
    // The copy is taken before the removal, so copies still hold all three values in reversed
    // order.
    values.CopyTo(copies);
    values.Remove(values[0]);
    Assert.Equal(new object[] { 3.0, "two", 1 }, copies.Select(v => v.value()));
  }
}

}
