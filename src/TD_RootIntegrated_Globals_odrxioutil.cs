/*
 * Defines the integer enumerations used by this binding layer: drawing format versions, packed
 * type-and-version codes, entity and option bit masks, and plain choice lists for loops, shells,
 * B-rep kinds and play modes. Each enum only names numbers, and those numbers are what native
 * calls receive, so a member's value matters more than its name or position. Some enums marked
 * with the Flags attribute use sequential numbers, so OR-ing two of their members can produce
 * another member's value.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;


[System.Flags]
public enum AcisDataTypeArrFirst
{
  kUndefinedDataTypeArrFirst = 0,
  /// <summary>
  /// Values are explicit and not in ascending order; OR-ing two of them (0x5 | 0x6 = 0x7) yields a
  /// value with no name here.
  /// </summary>
  kArrFirstSurfaceExtrude_CMark = 0x5,
  kArrFirstSolidExtrude_CMark = 0x6,
  kArrPlaneSurface_CLine56 = 0xC,
  kArrSolidExtrude_CLCM = 0xB,
  kArrSolidBox_CLine = 0xE,
  kArrExtendCL = 0xF,
  kArrExtrudeSurface_CLine = 0xD
}

[System.Flags]
public enum AfTypeVerEnum
{
  /// <summary>
  /// Packs two fields into one int: the low 24 bits (kAfVerMask) hold the version number, e.g. 0x69
  /// = 105, and the high 8 bits (kAfTypeMask) hold the format type; extract either part with value
  /// &amp; mask.
  /// </summary>
  kAfVerMask = 0xFFFFFF,
  kAfVerInvalid = 0xFFFFFF,
  kAfVerAny = 0x0,
  kAfVerUnknown = 0x0,
  kAfVer105 = 0x69,
  kAfVer106 = 0x6A,
  kAfVer107 = 0x6B,
  kAfVer200 = 0xC8,
  kAfVer201 = 0xC9,
  kAfVer400 = 0x190,
  kAfVer500 = 0x1F4,
  kAfVer600 = 0x258,
  kAfVer700 = 0x2BC,
  kAfVer1000 = 0x3E8,
  kAfVer1100 = 0x44C,
  kAfVer20800 = 0x5140,
  kAfVer21200 = 0x52D0,
  kAfVer21500 = 0x53FC,
  kAfVer21600 = 0x5460,
  kAfVer21700 = 0x54C4,
  kAfVer21800 = 0x5528,
  kAfVer22300 = 0x571C,
  /// <summary>
  /// kAfLastVersion is an alias of kAfVer22300, so both names compare equal.
  /// </summary>
  kAfLastVersion = 0x571C,
  kAfTypeMask = unchecked((int)0xFF000000),
  kAfTypeInvalid = unchecked((int)0xFF000000),
  kAfTypeAny = 0x0,
  kAfTypeUnknown = 0x0,
  kAfTypeASCII = 0x1000000,
  kAfTypeBinary = 0x2000000,
  /// <summary>
  /// kAfTypeIndexed is the top bit of the type byte, separate from the ASCII (0x1000000) and binary
  /// (0x2000000) bits.
  /// </summary>
  kAfTypeIndexed = unchecked((int)0x80000000),
  /// <summary>
  /// All 32 bits set, equal to kAfTypeInvalid | kAfVerInvalid; unchecked is needed because
  /// 0xFFFFFFFF exceeds int's range and becomes -1.
  /// </summary>
  kAfTypeVerInvalid = unchecked((int)0xFFFFFFFF),
  kAfTypeVerAny = 0x0,
  kAfTypeVerUnknown = 0x0,
  /// <summary>
  /// Combined members are type | version: kAf_ASCII_106 = 0x1000000 | 0x6A = 0x100006A, and the Any
  /// forms carry version 0, the same as kAfVerAny.
  /// </summary>
  kAf_ASCII_Any = 0x1000000,
  kAf_ASCII_106 = 0x100006A,
  kAf_ASCII_400 = 0x1000190,
  kAf_ASCII_500 = 0x10001F4,
  kAf_ASCII_600 = 0x1000258,
  kAf_ASCII_700 = 0x10002BC,
  kAf_ASCII_20800 = 0x1005140,
  kAf_ASCII_21200 = 0x10052D0,
  kAf_ASCII_21500 = 0x10053FC,
  kAf_Binary_Any = 0x2000000,
  kAf_Binary_106 = 0x200006A,
  kAf_Binary_400 = 0x2000190,
  kAf_Binary_500 = 0x20001F4,
  kAf_Binary_600 = 0x2000258,
  kAf_Binary_700 = 0x20002BC,
  kAf_Binary_20800 = 0x2005140,
  kAf_Binary_21200 = 0x20052D0,
  kAf_Binary_21500 = 0x20053FC
}

[System.Flags]
public enum BrEntityFlags
{
  kNoFlags = 0x0,
  kDoubleSide = 0x1,
  kVisible = 0x2,
  kInvisible = 0x4,
  kHighlight = 0x8,
  kSelectionIgnore = 0x10,
  /// <summary>
  /// These two bits (24 and 25) sit well above the display flags in bits 0 to 4, leaving bits 5 to
  /// 23 unused by this enum.
  /// </summary>
  kBimRvEdgeSwapFaces = 0x1000000,
  kBimRvEdgeJoint = 0x2000000
}

[System.Flags]
public enum BrLoopType
{
  /// <summary>
  /// Members get implicit values 0, 1, 2, 3 in declaration order; inserting or reordering members
  /// changes the numbers stored or passed to native code.
  /// </summary>
  odbrLoopUnclassified,
  odbrLoopExterior,
  odbrLoopInterior,
  odbrLoopWinding
}

[System.Flags]
public enum BrShellType
{
  odbrShellUnclassified,
  odbrShellExterior,
  odbrShellInterior
}

[System.Flags]
public enum BrValidationLevel
{
  odbrFullValidation,
  odbrNoValidation
}

[System.Flags]
public enum BrepBuilderSettings
{
  kHideEdgesBetweenTangentFaces = 0x1
}

[System.Flags]
public enum BrepType
{
  kOpenShell,
  kSolid,
  kVoid
}

[System.Flags]
public enum ColorConversionType
{
  kConvNone = 0x0,
  kConvAcisColors = 0x1,
  kConvAndReplaceColors = 0x2
}

public enum DwgVersion
{
  /// <summary>
  /// Several names share one value (vAC025 and kDHL_1002 are both 9); Enum.ToString cannot tell
  /// such aliases apart, and two aliases as case labels in one switch will not compile.
  /// </summary>
  kDHL_MC0_0 = 0,
  kDHL_AC1_2 = 1,
  kDHL_AC1_40 = 2,
  kDHL_AC1_50 = 3,
  kDHL_AC2_20 = 4,
  kDHL_AC2_10 = 5,
  kDHL_AC2_21 = 6,
  kDHL_AC2_22 = 7,
  kDHL_1001 = 8,
  kDHL_1002 = 9,
  vAC025 = 9,
  kDHL_1003 = 10,
  vAC026 = 10,
  kDHL_1004 = 11,
  vAC09 = 11,
  kDHL_1005 = 12,
  kDHL_1006 = 13,
  vAC10 = 13,
  kDHL_1007 = 14,
  kDHL_1008 = 15,
  kDHL_1009 = 16,
  vAC12 = 16,
  kDHL_1010 = 17,
  kDHL_1011 = 18,
  kDHL_1012 = 19,
  vAC13 = 19,
  kDHL_1013 = 20,
  vAC14beta = 20,
  kDHL_1014 = 21,
  vAC14 = 21,
  kDHL_1500 = 22,
  kDHL_1015 = 23,
  vAC15 = 23,
  kDHL_1800a = 24,
  kDHL_1800 = 25,
  vAC18 = 25,
  kDHL_2100a = 26,
  kDHL_1021 = 27,
  vAC21 = 27,
  kDHL_2400a = 28,
  kDHL_1024 = 29,
  vAC24 = 29,
  kDHL_2700a = 30,
  kDHL_1027 = 31,
  vAC27 = 31,
  kDHL_3200a = 32,
  kDHL_1032 = 33,
  vAC32 = 33,
  /// <summary>
  /// kDHL_PRECURR and kDHL_CURRENT are aliases of vAC27 (31) and vAC32 (33), not separate versions.
  /// </summary>
  kDHL_PRECURR = 31,
  kDHL_CURRENT = 33,
  /// <summary>
  /// 32766 and 32767 sit at the top of the 16-bit signed range, far above the sequential release
  /// numbers.
  /// </summary>
  kDHL_Unknown = 32766,
  kDHL_Max = 32767
}

[System.Flags]
public enum EMetafilePlayMode
{
  kMfUndefined = 0x0,
  kMfDisplay = 0x1,
  kMfSelect = 0x2,
  /// <summary>
  /// kMfNested = 3 equals kMfDisplay | kMfSelect numerically, so HasFlag(kMfDisplay) is true for
  /// kMfNested.
  /// </summary>
  kMfNested = 0x3,
  kMfExtents = 0x4
}

[System.Flags]
public enum EParallelVectOptions
{
  /// <summary>
  /// Each member is a distinct single bit, so options combine with | and are tested with &amp; or
  /// HasFlag.
  /// </summary>
  eEnableParallelVectorization = 0x1,
  eEnableParallelDisplay = 0x2,
  eEnableOptimalThreadsNumber = 0x4,
  eEnableSchedulerLogOutput = 0x8,
  eEnablePerfMeasurements = 0x10,
  eForcePartialUpdateForTest = 0x20,
  eForceParallelVectorization = 0x40,
  eEnableUpdateExtentsOnly = 0x80
}

[System.Flags]
public enum Element2dShape
{
  kDefault = 0x0,
  kAllPolygons = 0x1,
  kAllQuadrilaterals = 0x2,
  /// <summary>
  /// kAllTriangles = 3 equals kAllPolygons | kAllQuadrilaterals numerically, so test these members
  /// with == rather than HasFlag.
  /// </summary>
  kAllTriangles = 0x3
}

[System.Flags]
public enum GradientType
{
  GR_INVALID = 0,
  GR_SPHERE = 1,
  GR_HEMISPHERE = 2,
  GR_CURVED = 3,
  GR_LINEAR = 4,
  GR_CYLINDER = 5
}

[System.Flags]
public enum IOdRxReferenceType_OpenMode
{
  kForRead,
  kForWrite,
  kForNotify
}

public enum Intersect
{
  kOnBothOperands,
  kExtendThis,
  kExtendArg,
  kExtendBoth
}

}
