/*
 * Wraps native objects that arrive only as raw pointers, so they can be used through their managed
 * base types; each override sends its call straight to a matching native entry point on
 * TD_RootIntegrated_GlobalsPINVOKE. Every override follows the same steps: pass the native pointer
 * of this and of each argument, check SWIGPendingException.Pending and rethrow the stored
 * exception, then return any result. Object results are wrapped with cMemoryOwn set to false. The
 * classes keep no managed state beyond the pointers held by their bases.
 * OdEdCommandContext_Internal hands out OdEdUserIO_Internal and OdEdFunctionIO_Internal instances,
 * so code holding a command context reaches the other wrappers here.
 */
using System;

namespace QUALENIX.Kernel.TD_RootIntegrated
{
  /// <summary>
  /// Concrete reactor for a native selection reactor pointer; selected is answered entirely by the
  /// native object.
  /// </summary>
  public class OdGsSelectionReactor_Internal : OdGsSelectionReactor
  {
    /// <summary>
    /// Only forwards the pointer and the ownership flag to the base; as with every wrapper here,
    /// whether disposing frees the native object depends on cMemoryOwn.
    /// </summary>
    public OdGsSelectionReactor_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// Returns whatever the native reactor decides for this drawable description; no managed logic
    /// filters or changes the answer.
    /// </summary>
    public override bool selected(OdGiDrawableDesc pDrawableDesc)
    {
      // The __SWIG_0 suffix selects one native overload among several with the same name, so a
      // different suffix would reach a different native signature.
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsSelectionReactor_selected__SWIG_0(OdGsSelectionReactor.getCPtr(this), OdGiDrawableDesc.getCPtr(pDrawableDesc));
      // The native call cannot throw across the boundary, so an error is stored and raised here,
      // right after the call; skipping this check would leave the stored exception to be thrown by
      // some later, unrelated call.
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Carries a parameter object in and a result object out of a native function call, each stored
  /// and read on the native side.
  /// </summary>
  public class OdEdFunctionIO_Internal : OdEdFunctionIO
  {
    public OdEdFunctionIO_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// Hands the native object the pointer of pParamObj; what param later returns comes from the
    /// native side, not from a managed field.
    /// </summary>
    public override void setParam(OdRxObject pParamObj)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdFunctionIO_setParam(OdEdFunctionIO.getCPtr(this), OdRxObject.getCPtr(pParamObj));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call builds a new OdRxObject wrapper around the current native pointer, so two calls
    /// give two distinct managed objects for the same native one.
    /// </summary>
    public override OdRxObject param()
    {
      // cMemoryOwn is false, so this wrapper is marked as not owning the returned native object.
      OdRxObject ret = new OdRxObject(TD_RootIntegrated_GlobalsPINVOKE.OdEdFunctionIO_param(OdEdFunctionIO.getCPtr(this)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirrors setParam for the result slot; the value read back by result is whatever the native
    /// object holds at that time.
    /// </summary>
    public override void setResult(OdRxObject pResultObj)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdFunctionIO_setResult(OdEdFunctionIO.getCPtr(this), OdRxObject.getCPtr(pResultObj));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like param, returns a fresh non-owning wrapper on every call rather than a cached one.
    /// </summary>
    public override OdRxObject result()
    {
      OdRxObject ret = new OdRxObject(TD_RootIntegrated_GlobalsPINVOKE.OdEdFunctionIO_result(OdEdFunctionIO.getCPtr(this)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Gives command code its input/output channels, database and named data, all read from the
  /// native context on demand.
  /// </summary>
  public class OdEdCommandContext_Internal : OdEdCommandContext
  {
    public OdEdCommandContext_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// Declared to return OdEdUserIO but builds an OdEdUserIO_Internal, so putString on the result
    /// also reaches the native object.
    /// </summary>
    public override OdEdUserIO userIO()
    {
      // The wrapper is non-owning, so it must not outlive the native context that handed out the
      // pointer.
      OdEdUserIO_Internal ret = new OdEdUserIO_Internal(TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_userIO(OdEdCommandContext.getCPtr(this)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns OdEdFunctionIO_Internal, so param, setParam, result and setResult on the returned
    /// object go to native code.
    /// </summary>
    public override OdEdFunctionIO funcIO()
    {
      OdEdFunctionIO_Internal ret = new OdEdFunctionIO_Internal(TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_funcIO(OdEdCommandContext.getCPtr(this)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The database is returned as a plain OdRxObject with no further type, and a new non-owning
    /// wrapper is built on each call.
    /// </summary>
    public override OdRxObject baseDatabase()
    {
      OdRxObject ret = new OdRxObject(TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_baseDatabase(OdEdCommandContext.getCPtr(this)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Stores pDataObj on the native side under szPathName; the string is passed unchanged, so key
    /// matching follows the native rules.
    /// </summary>
    public override void setArbitraryData(string szPathName, OdRxObject pDataObj)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_setArbitraryData(OdEdCommandContext.getCPtr(this), szPathName, OdRxObject.getCPtr(pDataObj));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Looks up by the same szPathName key used in setArbitraryData; for example, data set under
    /// one path is read back by passing that same path here.
    /// </summary>
    public override OdRxObject arbitraryData(string szPathName)
    {
      OdRxObject ret = new OdRxObject(TD_RootIntegrated_GlobalsPINVOKE.OdEdCommandContext_arbitraryData(OdEdCommandContext.getCPtr(this), szPathName), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Sets plot generation and palette background on a native default context.
  /// </summary>
  public class OdGiDefaultContext_Internal : OdGiDefaultContext
  {
    public OdGiDefaultContext_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// Only writes the flag to native code; no managed getter for it exists in this class.
    /// </summary>
    public override void setPlotGeneration(bool plotGeneration)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_setPlotGeneration(OdGiDefaultContext.getCPtr(this), plotGeneration);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The background comes back as an unsigned 32-bit value exactly as the native side reports it,
    /// with no conversion.
    /// </summary>
    public override uint paletteBackground()
    {
      uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_paletteBackground(OdGiDefaultContext.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the uint through unchanged, so a value read from paletteBackground can be written
    /// back as is.
    /// </summary>
    public override void setPaletteBackground(uint paletteBackground)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiDefaultContext_setPaletteBackground(OdGiDefaultContext.getCPtr(this), paletteBackground);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Lets managed code ask a native overrule whether it applies to a given object.
  /// </summary>
  public class OdRxOverrule_Internal : OdRxOverrule
  {
    public OdRxOverrule_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// The yes/no answer comes wholly from the native overrule for pOverruledSubject.
    /// </summary>
    public override bool isApplicable(OdRxObject pOverruledSubject)
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxOverrule_isApplicable(OdRxOverrule.getCPtr(this), OdRxObject.getCPtr(pOverruledSubject));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Reads descriptive strings from a native library info object; each getter is a separate native
  /// call with no caching.
  /// </summary>
  public class OdDbLibraryInfo_Internal : OdDbLibraryInfo
  {
    public OdDbLibraryInfo_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// The returned string is marshalled by the PINVOKE declaration; this method does not alter or
    /// trim it.
    /// </summary>
    public override string getLibName() {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbLibraryInfo_getLibName(OdDbLibraryInfo.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returned exactly as marshalled; any parsing or comparison of the value is left to callers.
    /// </summary>
    public override string getLibVersion() {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbLibraryInfo_getLibVersion(OdDbLibraryInfo.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string getCompanyName() {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbLibraryInfo_getCompanyName(OdDbLibraryInfo.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string getCopyright() {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbLibraryInfo_getCopyright(OdDbLibraryInfo.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string getBuildComments() {
      string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbLibraryInfo_getBuildComments(OdDbLibraryInfo.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Adds and removes a native input tracker's drawables on a view.
  /// </summary>
  public class OdEdInputTracker_Internal : OdEdInputTracker
  {
    public OdEdInputTracker_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// Returns the native int result unchanged; this wrapper gives it no meaning of its own.
    /// </summary>
    public override int addDrawables(OdGsView pView)
    {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdEdInputTracker_addDrawables(OdEdInputTracker.getCPtr(this), OdGsView.getCPtr(pView));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counterpart of addDrawables for the same view, again run entirely in native code.
    /// </summary>
    public override void removeDrawables(OdGsView pView)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdInputTracker_removeDrawables(OdEdInputTracker.getCPtr(this), OdGsView.getCPtr(pView));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Gives access to a native material item's diffuse texture, cached data and material id.
  /// </summary>
  public class OdGiMaterialItem_Internal : OdGiMaterialItem
  {
    public OdGiMaterialItem_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// Returns a non-owning wrapper around the native texture entry; no haveDiffuseTexture check is
    /// made here first.
    /// </summary>
    public override OdGiMaterialTextureEntry diffuseTexture()
    {
      OdGiMaterialTextureEntry ret = new OdGiMaterialTextureEntry(TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialItem_diffuseTexture__SWIG_0(OdGiMaterialItem.getCPtr(this)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also non-owning: the native item keeps the entry it creates, and this wrapper only points to
    /// it.
    /// </summary>
    public override OdGiMaterialTextureEntry createDiffuseTexture()
    {
      OdGiMaterialTextureEntry ret = new OdGiMaterialTextureEntry(TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialItem_createDiffuseTexture(OdGiMaterialItem.getCPtr(this)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// After this returns, wrappers obtained earlier from diffuseTexture or createDiffuseTexture
    /// may point to an entry the native item no longer holds.
    /// </summary>
    public override void removeDiffuseTexture()
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialItem_removeDiffuseTexture(OdGiMaterialItem.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Lets callers test for a texture before calling diffuseTexture, since that call itself does
    /// no check.
    /// </summary>
    public override bool haveDiffuseTexture()
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialItem_haveDiffuseTexture(OdGiMaterialItem.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the native cached-data pointer and wraps it in a new non-owning OdRxObject.
    /// </summary>
    public override OdRxObject cachedData()
    {
      OdRxObject ret = new OdRxObject(TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialItem_cachedData(OdGiMaterialItem.getCPtr(this)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native item receives only the pointer of data, so the native object behind data must
    /// stay alive as long as the item refers to it.
    /// </summary>
    public override void setCachedData(OdRxObject data)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialItem_setCachedData(OdGiMaterialItem.getCPtr(this), OdRxObject.getCPtr(data));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The id is wrapped as a non-owning OdDbStub built on each call.
    /// </summary>
    public override OdDbStub materialId()
    {
      OdDbStub ret = new OdDbStub(TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialItem_materialId(OdGiMaterialItem.getCPtr(this)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The check is done by the native item against matId; nothing is compared on the managed side.
    /// </summary>
    public override bool isMaterialIdValid(OdDbStub matId)
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMaterialItem_isMaterialIdValid(OdGiMaterialItem.getCPtr(this), OdDbStub.getCPtr(matId));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Sets, reads and checks a native mapper item's diffuse mapper and vertex transform, picking
  /// among native overloads by argument list.
  /// </summary>
  public class OdGiMapperItem_Internal : OdGiMapperItem
  {
    public OdGiMapperItem_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// The four setDiffuseMapper overloads map one-to-one onto native variants __SWIG_0 to
    /// __SWIG_3: traits only, traits with matrix, mapper with traits, and mapper with traits and
    /// matrix.
    /// </summary>
    public override void setDiffuseMapper(OdGiMaterialTraitsData traitsData)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_setDiffuseMapper__SWIG_0(OdGiMapperItem.getCPtr(this), OdGiMaterialTraitsData.getCPtr(traitsData));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The matrix is passed by pointer, so the native side reads tm as it is at the time of the
    /// call.
    /// </summary>
    public override void setDiffuseMapper(OdGiMaterialTraitsData traitsData, OdGeMatrix3d tm)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_setDiffuseMapper__SWIG_1(OdGiMapperItem.getCPtr(this), OdGiMaterialTraitsData.getCPtr(traitsData), OdGeMatrix3d.getCPtr(tm));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the traits-only forms, this takes an explicit OdGiMapper pointer before the traits.
    /// </summary>
    public override void setDiffuseMapper(OdGiMapper pMapper, OdGiMaterialTraitsData traitsData)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_setDiffuseMapper__SWIG_2(OdGiMapperItem.getCPtr(this), OdGiMapper.getCPtr(pMapper), OdGiMaterialTraitsData.getCPtr(traitsData));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setDiffuseMapper(OdGiMapper pMapper, OdGiMaterialTraitsData traitsData, OdGeMatrix3d tm)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_setDiffuseMapper__SWIG_3(OdGiMapperItem.getCPtr(this), OdGiMapper.getCPtr(pMapper), OdGiMaterialTraitsData.getCPtr(traitsData), OdGeMatrix3d.getCPtr(tm));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a non-owning wrapper around the native diffuse mapper entry, built anew on each
    /// call.
    /// </summary>
    public override OdGiMapperItemEntry diffuseMapper()
    {
      OdGiMapperItemEntry ret = new OdGiMapperItemEntry(TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_diffuseMapper__SWIG_0(OdGiMapperItem.getCPtr(this)), false);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// From here on, this object's pointer is taken through OdRxObject.getCPtr rather than
    /// OdGiMapperItem.getCPtr; the two setMapper overloads call native variants __SWIG_0 and
    /// __SWIG_2.
    /// </summary>
    public override void setMapper(OdGiMaterialTraitsData traitsData, OdDbStub pMaterial)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_setMapper__SWIG_0(OdRxObject.getCPtr(this), OdGiMaterialTraitsData.getCPtr(traitsData), OdDbStub.getCPtr(pMaterial));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setMapper(OdGiMaterialTraitsData traitsData, OdGeMatrix3d tm, OdDbStub pMaterial)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_setMapper__SWIG_2(OdRxObject.getCPtr(this), OdGiMaterialTraitsData.getCPtr(traitsData), OdGeMatrix3d.getCPtr(tm), OdDbStub.getCPtr(pMaterial));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// recomputeTransforms is passed straight through; what it triggers is decided by native code.
    /// </summary>
    public override void setObjectTransform(OdGeMatrix3d otm, bool recomputeTransforms)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_setObjectTransform__SWIG_0(OdRxObject.getCPtr(this), OdGeMatrix3d.getCPtr(otm), recomputeTransforms);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The five isLastProcValid overloads call native variants __SWIG_0 to __SWIG_4, chosen only by
    /// which of mapper, material and matrix are given.
    /// </summary>
    public override bool isLastProcValid(OdDbStub pMaterial)
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_isLastProcValid__SWIG_0(OdRxObject.getCPtr(this), OdDbStub.getCPtr(pMaterial));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isLastProcValid(OdDbStub pMaterial, OdGeMatrix3d tm)
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_isLastProcValid__SWIG_1(OdRxObject.getCPtr(this), OdDbStub.getCPtr(pMaterial), OdGeMatrix3d.getCPtr(tm));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isLastProcValid(OdGiMapper pMapper, OdDbStub pMaterial)
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_isLastProcValid__SWIG_2(OdRxObject.getCPtr(this), OdGiMapper.getCPtr(pMapper), OdDbStub.getCPtr(pMaterial));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isLastProcValid(OdGiMapper pMapper, OdDbStub pMaterial, OdGeMatrix3d tm)
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_isLastProcValid__SWIG_3(OdRxObject.getCPtr(this), OdGiMapper.getCPtr(pMapper), OdDbStub.getCPtr(pMaterial), OdGeMatrix3d.getCPtr(tm));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Matrix-only form; the material and mapper arguments used by the other overloads are not
    /// sent.
    /// </summary>
    public override bool isLastProcValid(OdGeMatrix3d tm)
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_isLastProcValid__SWIG_4(OdRxObject.getCPtr(this), OdGeMatrix3d.getCPtr(tm));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This and the following four flag queries each make one native call and return its bool
    /// unchanged.
    /// </summary>
    public override bool isEntityMapper()
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_isEntityMapper(OdRxObject.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isObjectMatrixNeed()
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_isObjectMatrixNeed(OdRxObject.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isModelMatrixNeed()
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_isModelMatrixNeed(OdRxObject.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isDependsFromObjectMatrix()
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_isDependsFromObjectMatrix(OdRxObject.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isVertexTransformRequired()
    {
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_isVertexTransformRequired(OdRxObject.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// nCount and the pointer of pPoints are passed as given; this wrapper does not compare nCount
    /// with anything.
    /// </summary>
    public override void setVertexTransform(int nCount, OdGePoint3d pPoints)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_setVertexTransform__SWIG_0(OdRxObject.getCPtr(this), nCount, OdGePoint3d.getCPtr(pPoints));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Extents-based form of setVertexTransform, calling the native __SWIG_1 variant.
    /// </summary>
    public override void setVertexTransform(OdGeExtents3d exts)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiMapperItem_setVertexTransform__SWIG_1(OdRxObject.getCPtr(this), OdGeExtents3d.getCPtr(exts));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Wraps a native culling volume, turning its integer results into managed enums.
  /// </summary>
  public class OdGsCullingVolume_Internal : OdGsCullingVolume
  {
    public OdGsCullingVolume_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// The native call returns a plain int, which is cast to the enum.
    /// </summary>
    public override OdGsCullingVolume_ProjectionType projectionType()
    {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsCullingVolume_projectionType(OdGsCullingVolume.getCPtr(this));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // A C# enum cast does not check the value, so an int with no named member still yields an
      // enum value instead of failing.
      return (OdGsCullingVolume_ProjectionType)ret;
    }

    /// <summary>
    /// Unlike intersectWith, gives only a bool answer for prim.
    /// </summary>
    public override bool intersectWithOpt(OdGsCullingPrimitive prim)
    {
      // prim is passed through GetInterfaceCPtr, an instance call, so a null prim throws
      // NullReferenceException before native code runs.
      bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsCullingVolume_intersectWithOpt(OdGsCullingVolume.getCPtr(this), prim.GetInterfaceCPtr());
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same route as intersectWithOpt, but returns the full intersection status.
    /// </summary>
    public override OdGsCullingVolume_IntersectionStatus intersectWith(OdGsCullingPrimitive prim)
    {
      int ret = TD_RootIntegrated_GlobalsPINVOKE.OdGsCullingVolume_intersectWith(OdGsCullingVolume.getCPtr(this), prim.GetInterfaceCPtr());
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // As in projectionType, the int is cast without a range check, so callers switching on the
      // result may need a default branch.
      return (OdGsCullingVolume_IntersectionStatus)ret;
    }

    /// <summary>
    /// Transforms the native volume in place; no managed copy is kept, so later calls see the
    /// changed volume.
    /// </summary>
    public override void transformBy(OdGeMatrix3d xfm)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdGsCullingVolume_transformBy(OdGsCullingVolume.getCPtr(this), OdGeMatrix3d.getCPtr(xfm));
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Non-owning output channel handed out by OdEdCommandContext_Internal.userIO.
  /// </summary>
  public class OdEdUserIO_Internal : OdEdUserIO
  {
    public OdEdUserIO_Internal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
    {
    }

    /// <summary>
    /// Sends arg0 unchanged to the native user IO; what happens to the text is decided by native
    /// code.
    /// </summary>
    public override void putString(string arg0)
    {
      TD_RootIntegrated_GlobalsPINVOKE.OdEdUserIO_putString(OdEdUserIO.getCPtr(this), arg0);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
} // namespace QUALENIX.Kernel.TD_RootIntegrated
