/*
 * Declares enumerations only, with no methods, fields or shared state. Some are bit masks whose
 * members combine with |; in others, each member without an explicit value is one more than the
 * member before it, so several [Flags] types hold ordinary sequential codes. Several types also
 * give two names the same value, so the names are aliases.
 */
using System;

namespace QUALENIX.Kernel.TD_RootIntegrated {
/// <summary>
/// PdfConversionFlags Enumerates all possible values that can be passed to the "int flags" parameter of odConvertPdfFileIntoDwgFileEx.
/// </summary>
[Flags]
public enum PdfConversionFlags {
  /// <summary>
  /// Each value is a distinct power of two (32 and 64 are skipped), so any set combines without
  /// overlap; kGrayScale | kPrinting gives 8 + 2048 = 2056.
  /// </summary>
  kAnnotations = 1,
  kLCDText = 2,
  kNoNativeText = 4,
  kGrayScale = 8,
  kReverseByteOrder = 16,
  kDebugInfo = 128,
  kNoCatch = 256,
  kLimitImageCache = 512,
  kForceHalfTone = 1024,
  kPrinting = 2048,
  kDisableAAforText = 4096,
  kDisableAAforImage = 8192,
  kDisableAAforGeom = 16384
}

public enum PlotStyleNameType {
  kPlotStyleNameByLayer = 0,
  kPlotStyleNameByBlock,
  kPlotStyleNameIsDictDefault,
  kPlotStyleNameById
}

[Flags]
public enum ProdIdCode {
  kProd_ACAD = 1,
  /// <summary>
  /// The values run 1, 2, 3, 4; 3 contains the bits of 1 and 2, so a bitwise test for kProd_ACAD or
  /// kProd_LT also matches kProd_OEM.
  /// </summary>
  kProd_LT,
  kProd_OEM,
  kProd_OdDb
}

public enum ProductTypes {
  kUnknown = 0,
  /// <summary>
  /// Not a [Flags] type; kDwg is 15 while the others are powers of two.
  /// </summary>
  kDwg = 15,
  kDgn = 32,
  kPrc = 64,
  kBim = 128
}

public enum ReferenceType {
  kSoftPointerRef,
  kHardPointerRef,
  kSoftOwnershipRef,
  kHardOwnershipRef
}

[Flags]
public enum TextRenderingMode {
  /// <summary>
  /// kTextRenderingBasedA is 0 and kTextRenderingBasedM is 1, so a bitwise HasFlag test for
  /// kTextRenderingBasedA is true for every value.
  /// </summary>
  kTextRenderingBasedA,
  kTextRenderingBasedM
}

[Flags]
public enum ThreadsCounter_ThreadAttributes {
  kNoAttributes = 0,
  kMtLoadingAttributes = 1,
  kMtRegenAttributes = 2,
  kStRegenAttributes = 4,
  kMtDisplayAttributes = 8,
  kMtModelerAttributes = 16,
  /// <summary>
  /// -1 sets every bit of the int, so this value contains each listed attribute and any bit not
  /// named here.
  /// </summary>
  kAllAttributes = -1
}

/// <summary>
/// FeetInchesProcessing Enumerates possible processing of feet and inches for imperial units.
/// </summary>
[Flags]
public enum UnitsProcessingHelper_FeetInchesProcessing {
  kDefault = 0,
  kForOdValue = 1
}

/// <summary>
/// Units of linear measurement.
/// </summary>
public enum UnitsValue {
  kUnitsUndefined = 0,
  kUnitsInches,
  kUnitsFeet,
  kUnitsMiles,
  kUnitsMillimeters,
  kUnitsCentimeters,
  kUnitsMeters,
  kUnitsKilometers,
  kUnitsMicroinches,
  kUnitsMils,
  kUnitsYards,
  kUnitsAngstroms,
  kUnitsNanometers,
  kUnitsMicrons,
  kUnitsDecimeters,
  kUnitsDekameters,
  kUnitsHectometers,
  kUnitsGigameters,
  kUnitsAstronomical,
  kUnitsLightYears,
  kUnitsParsecs,
  kUnitsUSSurveyFeet,
  kUnitsUSSurveyInch,
  kUnitsUSSurveyYard,
  kUnitsUSSurveyMile,
  /// <summary>
  /// Counting from kUnitsInches = 1, kUnitsUSSurveyMile is 24, so kUnitsMax is an alias for the
  /// last unit and not one past it.
  /// </summary>
  kUnitsMax = 24
}

/// <summary>
/// Horizontal, vertical text types.
/// </summary>
[Flags]
public enum odShxTypeText {
  /// <summary>
  /// These values are 0 to 3 in order, so they act as codes and not as independent bits.
  /// </summary>
  enShxHorChar = 0,
  enShxHorCharWithPenUp,
  enShxVertChar,
  enShxVertCharWithPenUp
}

[Flags]
public enum odiv_DWGBodyOccurrence_Type {
  kUnchanged = 1,
  kAdd,
  kDelete,
  kUpdate
}

[Flags]
public enum odiv_ViewData_Flags : ulong {
  /// <summary>
  /// The ulong base type is needed because the values from kInheritSectionsFromParent onward need
  /// more than 32 bits.
  /// </summary>
  kShaded = 0x1L,
  kShowTangentEdges = 0x2L,
  kForeshortened = 0x4L,
  kShowInterferenceEdges = 0x8L,
  kCustomView = 0x10L,
  kCustomViewDirty = 0x20L,
  kLabelVisibility = 0x40L,
  kGetWeldSymbols = 0x80L,
  kShowTrails = 0x100L,
  kDisplayThreadFeatures = 0x200L,
  kDisplayWeldCosmetics = 0x400L,
  kDisplayWorkFeatures = 0x800L,
  kBendEdges = 0x1000L,
  kDeferUpdate = 0x2000L,
  kUnk0x4000 = 0x4000L,
  kCustomScaleString = 0x8000L,
  kUnk0x10000 = 0x10000L,
  kDisplayPunchCenter = 0x20000L,
  kPreviewAllComponents = 0x40000L,
  kWantFlatPattern = 0x80000L,
  kAssociativeView = 0x100000L,
  kUnk0x200000 = 0x200000L,
  kGetDimensions = 0x400000L,
  kIsEditing = 0x800000L,
  kInheritStyle = 0x1000000L,
  kInheritScale = 0x2000000L,
  kShowHatch = 0x4000000L,
  kAlignToBase = 0x8000000L,
  kShowDefinitionInBaseView = 0x10000000L,
  kSwizzlePartslists = 0x20000000L,
  kInheritBreaksFromParent = 0x40000000L,
  kInheritBreakoutsFromParent = 0x80000000L,
  kInheritSectionsFromParent = 0x100000000L,
  kInheritSliceFromParent = 0x200000000L,
  kOrientToParent = 0x400000000L,
  kUnk0x800000000 = 0x800000000L,
  kIsRasterViewOnly = 0x1000000000L,
  kSectionMethodAligned = 0x2000000000L,
  kSectionFullDepth = 0x4000000000L,
  kJagged = 0x8000000000L,
  kIncludeSurfaces = 0x10000000000L,
  kIncludeMeshes = 0x20000000000L,
  kCopiedView = 0x40000000000L,
  /// <summary>
  /// 0x3D6200300 is the union of kShowTrails, kDisplayThreadFeatures, kUnk0x200000, kInheritScale,
  /// kShowHatch, kShowDefinitionInBaseView, kInheritBreaksFromParent, kInheritBreakoutsFromParent,
  /// kInheritSectionsFromParent and kInheritSliceFromParent.
  /// </summary>
  kDefault = 0x3D6200300L
}

[Flags]
public enum odiv_ViewEnums_EAllowSectionParticipation {
  kDefaultAllowSectionParticipation = 0x0
}

[Flags]
public enum odiv_ViewEnums_EConstraintStatus {
  kDefaultConstraintStatus = 0x0
}

[Flags]
public enum odiv_ViewEnums_EDetailViewFenceType {
  /// <summary>
  /// The default is 0x2, the same value as kCircularBoundary.
  /// </summary>
  kDefaultDetailViewFenceType = 0x2,
  kRectangularBoundary = 0x1,
  kCircularBoundary = 0x2
}

[Flags]
public enum odiv_ViewEnums_EFrontViewPlane {
  kDefaultFrontViewPlane = 0x2
}

[Flags]
public enum odiv_ViewEnums_EGroupType {
  kDefaultGroupType = 0x400000
}

[Flags]
public enum odiv_ViewEnums_ERefAndNonRefTreatment {
  kDefaultRefAndNonRefTreatment = 0x0,
  /// <summary>
  /// kRefAndNonRefSeparate and the default are both 0.
  /// </summary>
  kRefAndNonRefSeparate = 0x0,
  kRefAndNonRefCombine = 0x1
}

[Flags]
public enum odiv_ViewEnums_ESectionConstrainTo {
  kDefaultSectionConstrainTo = 0x1
}

[Flags]
public enum odiv_ViewEnums_ESectionParticipation {
  kDefaultSectionParticipation = 0x2
}

[Flags]
public enum odiv_ViewEnums_ESectionStandardPartsSetting {
  /// <summary>
  /// The default is 0x2, the same value as kObeyBrowserSettingsSectionStandardParts.
  /// </summary>
  kDefaultSectionStandardPartsSetting = 0x2,
  kAlwaysSectionStandardParts = 0x0,
  kNeverSectionStandardParts = 0x1,
  kObeyBrowserSettingsSectionStandardParts = 0x2
}

[Flags]
public enum odiv_ViewEnums_EViewJustification {
  kDefaultViewJustification = 0x0,
  /// <summary>
  /// kCenteredViewJustification is an alias for the default, 0.
  /// </summary>
  kCenteredViewJustification = 0x0,
  kFixedViewJustification = 0x1
}

[Flags]
public enum odiv_ViewEnums_EViewOrientType {
  kDefaultViewOrientType = 0x0
}

[Flags]
public enum odiv_ViewEnums_EViewReferenceDataState {
  kDefaultViewReferenceDataState = 0x2
}

[Flags]
public enum odiv_ViewEnums_EViewType {
  /// <summary>
  /// kDefaultViewType and kBaseViewType are both 0, and the types after them run 1 to 4, so compare
  /// by equality, not by bits.
  /// </summary>
  kDefaultViewType = 0x0,
  kBaseViewType = 0x0,
  kUnkViewType = 0x1,
  kDetailViewType = 0x2,
  kSectionViewType = 0x3,
  kProjectedViewType = 0x4
}
}
