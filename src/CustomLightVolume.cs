/// <summary>
/// Exposes a native volume component that carries light settings to managed code through the IL2CPP
/// runtime. A static constructor resolves the native class once, then its field and method handles.
/// Each wrapper method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with
/// the matching handle, rethrows any native exception and converts the result. Instance properties
/// read and write native fields at runtime-reported offsets. They use write barriers for references
/// and raw pointer stores for plain values, while static properties use the runtime's static field
/// calls. The nested LightRestoreState wraps a second native type, whose class pointer is found
/// through the outer one.
/// </summary>
[System.Serializable]
public unsafe class CustomLightVolume : UnityEngine.Rendering.VolumeComponent
{
    /// <summary>
    /// Each field handle starts at zero and is filled once by the static constructor. C# runs that
    /// constructor before the first member access or instance creation, so every property below
    /// sees resolved handles. A handle is a descriptor, not an offset: accessors ask the runtime
    /// for an offset or a static slot each time they run.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_s_Initialized;
    /// <summary>
    /// This handle names a static field, as do the handles for s_Initialized and s_TempRestoreKeys.
    /// Their properties therefore use the runtime's static get and set calls instead of adding an
    /// offset to an object address.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_s_RestoreStates;
    /// <summary>
    /// The handles from here to cullingMask name instance fields. Each property adds the offset
    /// reported for its handle to the native address of the object it is called on, so one handle
    /// serves every instance of the class.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_targetLight;
    static readonly nint NativeFieldInfoPtr_m_CachedTargetLight;
    static readonly nint NativeFieldInfoPtr_lightEnabled;
    static readonly nint NativeFieldInfoPtr_lightType;
    static readonly nint NativeFieldInfoPtr_useLocalTransform;
    static readonly nint NativeFieldInfoPtr_position;
    static readonly nint NativeFieldInfoPtr_eulerAngles;
    static readonly nint NativeFieldInfoPtr_color;
    static readonly nint NativeFieldInfoPtr_intensity;
    static readonly nint NativeFieldInfoPtr_indirectMultiplier;
    static readonly nint NativeFieldInfoPtr_range;
    static readonly nint NativeFieldInfoPtr_spotAngle;
    static readonly nint NativeFieldInfoPtr_innerSpotAngle;
    static readonly nint NativeFieldInfoPtr_shadows;
    static readonly nint NativeFieldInfoPtr_shadowResolution;
    static readonly nint NativeFieldInfoPtr_shadowStrength;
    static readonly nint NativeFieldInfoPtr_shadowBias;
    static readonly nint NativeFieldInfoPtr_shadowNormalBias;
    static readonly nint NativeFieldInfoPtr_shadowNearPlane;
    static readonly nint NativeFieldInfoPtr_usePipelineShadowBias;
    static readonly nint NativeFieldInfoPtr_cookie;
    static readonly nint NativeFieldInfoPtr_cookieSize;
    static readonly nint NativeFieldInfoPtr_renderMode;
    static readonly nint NativeFieldInfoPtr_cullingMask;
    static readonly nint NativeFieldInfoPtr_s_TempRestoreKeys;
    /// <summary>
    /// Method handles identify the native methods passed to il2cpp_runtime_invoke. Each name's
    /// suffix repeats the visibility, static or instance form, return type and parameter types, and
    /// that is how a wrapper picks the handle that fits its own signature. A wrapper paired with
    /// the wrong handle would hand the runtime arguments that the target method does not declare.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;
    static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
    static readonly nint NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0;
    static readonly nint NativeMethodInfoPtr_Override_Public_Virtual_Void_VolumeComponent_Single_0;
    static readonly nint NativeMethodInfoPtr_CaptureFromLight_Public_Void_0;
    static readonly nint NativeMethodInfoPtr_ApplyToTargetLight_Public_Boolean_0;
    static readonly nint NativeMethodInfoPtr_ApplyActiveVolumeToLight_Public_Static_Boolean_Light_0;
    static readonly nint NativeMethodInfoPtr_SetTargetLight_Public_Void_Light_0;
    static readonly nint NativeMethodInfoPtr_ResolveTargetLight_Public_Light_0;
    static readonly nint NativeMethodInfoPtr_ApplyToLight_Public_Void_Light_0;
    static readonly nint NativeMethodInfoPtr_HasAnyLightOverride_Private_Boolean_0;
    static readonly nint NativeMethodInfoPtr_FindLight_Private_Static_Light_SceneLightReference_0;
    static readonly nint NativeMethodInfoPtr_FindSceneLight_Private_Static_Light_SceneLightReference_0;
    static readonly nint NativeMethodInfoPtr_IsMatchingLight_Private_Static_Boolean_Light_SceneLightReference_0;
    static readonly nint NativeMethodInfoPtr_GetHierarchyPath_Public_Static_String_Transform_0;
    static readonly nint NativeMethodInfoPtr_ApplyAdditionalLightData_Private_Void_Light_0;
    static readonly nint NativeMethodInfoPtr_CaptureRestoreState_Private_Static_Void_Light_0;
    static readonly nint NativeMethodInfoPtr_RestoreInactiveLights_Private_Static_Void_Light_0;
    static readonly nint NativeMethodInfoPtr_DestroyAdditionalLightData_Private_Static_Void_UniversalAdditionalLightData_0;
    static readonly nint NativeMethodInfoPtr_MarkLightDirty_Private_Static_Void_Light_0;
    static readonly nint NativeMethodInfoPtr_OnBeginCameraRendering_Private_Static_Void_ScriptableRenderContext_Camera_0;
    static readonly nint NativeMethodInfoPtr_UpdateVolumeStackForCamera_Private_Static_Void_Camera_0;
    /// <summary>
    /// Only the parameterless constructor uses this handle, invoking it on a native object that was
    /// allocated just before.
    /// </summary>
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the class is first used. The class pointer is stored and the class
    /// initialized before any lookup, because every field and method lookup takes that pointer as
    /// its first argument. Moving a lookup above these two lines would pass it an unset pointer.
    /// </summary>
    static CustomLightVolume()
    {
        // The class is located by assembly file name, an empty namespace string and the type name.
        // The result is kept in Il2CppClassPointerStore, so allocation, every lookup below and the
        // nested type's own lookup all reach it through the same generic store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CustomLightVolume");
        // il2cpp_runtime_class_init runs the native type's static initialization. As a result,
        // values read later through s_Initialized, s_RestoreStates and s_TempRestoreKeys come from
        // a class that has been initialized, not from zeroed storage.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr);
        // Fields are looked up by their exact native names, so each string must match character
        // for character. Each resolved handle is kept in its readonly static for the property that
        // shares its name.
        NativeFieldInfoPtr_s_Initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "s_Initialized");
        NativeFieldInfoPtr_s_RestoreStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "s_RestoreStates");
        NativeFieldInfoPtr_targetLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "targetLight");
        NativeFieldInfoPtr_m_CachedTargetLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "m_CachedTargetLight");
        NativeFieldInfoPtr_lightEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "lightEnabled");
        NativeFieldInfoPtr_lightType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "lightType");
        NativeFieldInfoPtr_useLocalTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "useLocalTransform");
        NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "position");
        NativeFieldInfoPtr_eulerAngles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "eulerAngles");
        NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "color");
        NativeFieldInfoPtr_intensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "intensity");
        NativeFieldInfoPtr_indirectMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "indirectMultiplier");
        NativeFieldInfoPtr_range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "range");
        NativeFieldInfoPtr_spotAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "spotAngle");
        NativeFieldInfoPtr_innerSpotAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "innerSpotAngle");
        NativeFieldInfoPtr_shadows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "shadows");
        NativeFieldInfoPtr_shadowResolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "shadowResolution");
        NativeFieldInfoPtr_shadowStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "shadowStrength");
        NativeFieldInfoPtr_shadowBias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "shadowBias");
        NativeFieldInfoPtr_shadowNormalBias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "shadowNormalBias");
        NativeFieldInfoPtr_shadowNearPlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "shadowNearPlane");
        NativeFieldInfoPtr_usePipelineShadowBias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "usePipelineShadowBias");
        NativeFieldInfoPtr_cookie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "cookie");
        NativeFieldInfoPtr_cookieSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "cookieSize");
        NativeFieldInfoPtr_renderMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "renderMode");
        NativeFieldInfoPtr_cullingMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "cullingMask");
        NativeFieldInfoPtr_s_TempRestoreKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "s_TempRestoreKeys");
        // Methods are resolved by numeric metadata token instead of by name. The tokens here run
        // consecutively, one per handle, and each is used as given. Nothing checks that the method
        // found has the name or signature its handle variable describes, so the tokens and the
        // loaded assembly must agree.
        NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_Override_Public_Virtual_Void_VolumeComponent_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_CaptureFromLight_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_ApplyToTargetLight_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_ApplyActiveVolumeToLight_Public_Static_Boolean_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_SetTargetLight_Public_Void_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_ResolveTargetLight_Public_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_ApplyToLight_Public_Void_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_HasAnyLightOverride_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_FindLight_Private_Static_Light_SceneLightReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_FindSceneLight_Private_Static_Light_SceneLightReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_IsMatchingLight_Private_Static_Boolean_Light_SceneLightReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_GetHierarchyPath_Public_Static_String_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_ApplyAdditionalLightData_Private_Void_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_CaptureRestoreState_Private_Static_Void_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_RestoreInactiveLights_Private_Static_Void_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_DestroyAdditionalLightData_Private_Static_Void_UniversalAdditionalLightData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_MarkLightDirty_Private_Static_Void_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_OnBeginCameraRendering_Private_Static_Void_ScriptableRenderContext_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_UpdateVolumeStackForCamera_Private_Static_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, 100663330);
    }

    /// <summary>
    /// Invokes the native static method with a zero instance pointer and no arguments. The two
    /// attributes above are Il2CppInterop metadata. Nothing in this body reads them, and the same
    /// holds for the matching attributes on every wrapper below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068911, XrefRangeEnd = 1068935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Initialize()
    {
        nint ptr;
        // With no arguments the parameter array is a null pointer rather than an empty buffer, so
        // there is no slot for the runtime to read.
        nint* _params = default;
        // The returned pointer is not read, because the native method returns void. Only the
        // exception pointer written into ptr matters after this call.
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, default, (void**)_params, out ptr);
        // This must come straight after the invoke. A non-zero exception pointer is turned into a
        // thrown managed exception here, so any code placed before this check would run as though
        // the native call had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Calls the native method on this object and turns its boxed result into a managed bool. The
    /// wrapper is declared virtual, but its body always passes this one method handle to the
    /// runtime, whatever managed type the caller holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1068940, RefRangeEnd = 1068944, XrefRangeStart = 1068935, XrefRangeEnd = 1068940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual bool IsActive()
    {
        // The result of this first conversion is discarded. Only the second conversion, inside the
        // invoke call, supplies the target pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* _params = default;
        // This object's native pointer is the invoke target. _params stays a null pointer because
        // the method takes no arguments.
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A native bool comes back boxed, so the object is unboxed to a pointer to its payload and
        // read as one byte. For example, a native true gives a box whose payload byte is 1, which
        // is read here as true. This read must follow the exception check, since the return
        // pointer is not meant to be read after a native exception.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___return);
    }

    /// <summary>
    /// Uses the same boxed-bool path as IsActive, and the two differ only in the handle passed to
    /// the runtime. If the static constructor assigned these two handles the other way round, each
    /// wrapper would return the other's result without any error.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(41)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 32658, RefRangeEnd = 32699, XrefRangeStart = 32658, XrefRangeEnd = 32699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual bool IsTileCompatible()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* _params = default;
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTileCompatible_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___return);
    }

    /// <summary>
    /// Instance call with no arguments and no result. The only signal the caller receives back is
    /// an exception, raised when the native call fails.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068955, XrefRangeEnd = 1068995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CaptureFromLight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* _params = default;
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureFromLight_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Returns the native bool through the same unbox path as IsActive. The method takes no
    /// arguments, so the caller cannot pick a light here, unlike ApplyToLight, which receives one
    /// explicitly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068995, XrefRangeEnd = 1069002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool ApplyToTargetLight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* _params = default;
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToTargetLight_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___return);
    }

    /// <summary>
    /// Static call with one Light argument and a bool result. The argument uses the plain
    /// conversion, not the NotNull form used for instances, so a null light reaches the runtime as
    /// a zero pointer instead of being rejected in managed code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069002, XrefRangeEnd = 1069025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool ApplyActiveVolumeToLight(UnityEngine.Light light)
    {
        nint ptr;
        // One pointer-sized slot per argument, allocated on the stack. The buffer is released when
        // this method returns, which is after the runtime has read it during the invoke.
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        // A static method has no receiver, so default, a zero pointer, is passed as the target.
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyActiveVolumeToLight_Public_Static_Boolean_Light_0, default, (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___return);
    }

    /// <summary>
    /// Sends both this object and a Light. The instance goes as the invoke target and the Light
    /// fills the single argument slot. The runtime treats the target as the receiver and the slots
    /// as declared parameters, so the two positions are not interchangeable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069025, XrefRangeEnd = 1069036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetTargetLight(UnityEngine.Light light)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetLight_Public_Void_Light_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Returns a Light wrapper or null. A zero native result maps to null, so callers need a null
    /// test before using the light.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069056, RefRangeEnd = 1069061, XrefRangeStart = 1069036, XrefRangeEnd = 1069056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UnityEngine.Light ResolveTargetLight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* _params = default;
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveTargetLight_Public_Light_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Only a non-zero pointer is wrapped, so no managed Light ever wraps address zero. Any
        // other pointer is wrapped as a Light by the interop object pool.
        return ___return == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(___return);
    }

    /// <summary>
    /// Instance call that passes the given Light as its only argument and returns nothing. Unlike
    /// ApplyToTargetLight, the light is chosen by the caller rather than left to the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069132, RefRangeEnd = 1069135, XrefRangeStart = 1069061, XrefRangeEnd = 1069132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ApplyToLight(UnityEngine.Light light)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToLight_Public_Void_Light_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Bool-returning instance call with no arguments. It carries only the caller-count attribute;
    /// having no scan-results attribute does not change how the call is made.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public bool HasAnyLightOverride()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* _params = default;
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyLightOverride_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___return);
    }

    /// <summary>
    /// Static lookup that takes a SceneLightReference and returns a Light or null, using the same
    /// zero-to-null rule as ResolveTargetLight.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069135, XrefRangeEnd = 1069146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static UnityEngine.Light FindLight(SceneLightReference reference)
    {
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reference);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLight_Private_Static_Light_SceneLightReference_0, default, (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return ___return == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(___return);
    }

    /// <summary>
    /// Marshals exactly like FindLight, with the same argument layout and the same null-for-zero
    /// result. The handle passed to the runtime is the only difference between the two wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069146, XrefRangeEnd = 1069154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static UnityEngine.Light FindSceneLight(SceneLightReference reference)
    {
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reference);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSceneLight_Private_Static_Light_SceneLightReference_0, default, (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return ___return == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(___return);
    }

    /// <summary>
    /// Two-argument static call that returns a bool. The buffer holds two slots: slot 0 holds the
    /// light and slot 1 holds the reference. With a light at address L and a reference at address
    /// R, the array is [L, R]. A null in either slot is sent as 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069196, RefRangeEnd = 1069200, XrefRangeStart = 1069154, XrefRangeEnd = 1069196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool IsMatchingLight(UnityEngine.Light light, SceneLightReference reference)
    {
        nint ptr;
        nint* _params = stackalloc nint[2];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        *(_params + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reference);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchingLight_Private_Static_Boolean_Light_SceneLightReference_0, default, (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___return);
    }

    /// <summary>
    /// Static call that takes a Transform and returns a string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069216, RefRangeEnd = 1069217, XrefRangeStart = 1069200, XrefRangeEnd = 1069216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string GetHierarchyPath(UnityEngine.Transform transform)
    {
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHierarchyPath_Public_Static_String_Transform_0, default, (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native string object is converted into a managed System.String. The caller therefore
        // gets an ordinary string, not a wrapper around the native object.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___return);
    }

    /// <summary>
    /// Instance call with one Light argument and no result, marshalled like ApplyToLight.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069217, XrefRangeEnd = 1069228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ApplyAdditionalLightData(UnityEngine.Light light)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAdditionalLightData_Private_Void_Light_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Static call with one Light argument and no result. The nested LightRestoreState constructor
    /// also takes a single Light, and s_RestoreStates holds values of that type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069228, XrefRangeEnd = 1069250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void CaptureRestoreState(UnityEngine.Light light)
    {
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureRestoreState_Private_Static_Void_Light_0, default, (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Static call that takes one Light, named activeLight, and returns nothing. A null argument is
    /// passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069312, RefRangeEnd = 1069314, XrefRangeStart = 1069250, XrefRangeEnd = 1069312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void RestoreInactiveLights(UnityEngine.Light activeLight)
    {
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(activeLight);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreInactiveLights_Private_Static_Void_Light_0, default, (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Static call whose only argument is a UniversalAdditionalLightData component from the
    /// Universal Render Pipeline. The argument slot holds that component's pointer, not the Light
    /// it belongs to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1069321, RefRangeEnd = 1069322, XrefRangeStart = 1069314, XrefRangeEnd = 1069321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void DestroyAdditionalLightData(UnityEngine.Rendering.Universal.UniversalAdditionalLightData additionalLightData)
    {
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(additionalLightData);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAdditionalLightData_Private_Static_Void_UniversalAdditionalLightData_0, default, (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Static call with one Light argument and no result. Its marshalling is the same as
    /// CaptureRestoreState, and only the handle differs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(8683)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void MarkLightDirty(UnityEngine.Light light)
    {
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkLightDirty_Private_Static_Void_Light_0, default, (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Static call with one Camera argument and no result. The camera is passed with the plain
    /// conversion, so a null camera becomes a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069367, XrefRangeEnd = 1069387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void UpdateVolumeStackForCamera(UnityEngine.Camera camera)
    {
        nint ptr;
        nint* _params = stackalloc nint[1];
        *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(camera);
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVolumeStackForCamera_Private_Static_Void_Camera_0, default, (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Construction takes two steps. First, il2cpp_object_new allocates a native instance and the
    /// pointer constructor wraps it. Then the body runs the native constructor on that object.
    /// Allocation alone leaves every field zeroed, so until this invoke returns, reference
    /// properties such as lightEnabled read as null through the zero-to-null rule.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1069387, XrefRangeEnd = 1069496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CustomLightVolume() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr))
    {
        nint ptr;
        nint* _params = default;
        // The freshly allocated object is the target, and no arguments are passed.
        nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// allocating constructor above chains here with its new pointer, so the pointer passed in must
    /// already refer to a native instance of this class.
    /// </summary>
    public CustomLightVolume(nint pointer) : base(pointer) { }

    /// <summary>
    /// Get-only view of a static native bool. There is no setter, so managed code can read this
    /// flag but cannot change it through the wrapper.
    /// </summary>
    public static unsafe bool s_Initialized
    {
        get
        {
            bool value;
            // Passing the local's address lets the runtime copy the field's bytes straight into
            // it, one byte for a bool.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Initialized, (void*)&value);
            return value;
        }
    }

    /// <summary>
    /// The dictionary is a native Il2CppSystem collection, not a managed one. The wrapper's methods
    /// act on the native dictionary, so entries added or removed through it are seen by native
    /// code. Keys are ints and values are the nested LightRestoreState.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CustomLightVolume.LightRestoreState> s_RestoreStates
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RestoreStates, (void*)&value);
            // A zero static slot means no dictionary is stored; the getter returns null instead of
            // wrapping address zero.
            return value == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, CustomLightVolume.LightRestoreState>>(value);
        }
        set
        {
            // Stores the new dictionary's native pointer into the static slot, replacing whatever
            // dictionary the slot held before.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_RestoreStates, (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Returns the parameter object held by this component, not a plain value. Changing members of
    /// the returned object changes the native parameter this component holds, while assigning the
    /// property replaces that parameter object with another.
    /// </summary>
    public unsafe SceneLightReferenceParameter targetLight
    {
        get
        {
            // Reads the pointer stored in the field at the object's native address plus the
            // runtime-reported offset. For example, an object at address A with offset 24 reads
            // the eight bytes at A + 24 in a 64-bit process. The offset is requested on every
            // access and is not cached.
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLight));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneLightReferenceParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. A plain pointer write here could leave the collector
            // unaware of it. A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetLight), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Holds a Light directly rather than a VolumeParameter, so it is not one of the parameters a
    /// VolumeComponent collects. Reads and writes use the same offset and write-barrier path as the
    /// parameter properties.
    /// </summary>
    public unsafe UnityEngine.Light m_CachedTargetLight
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTargetLight));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedTargetLight), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// BoolParameter comes from UnityEngine.Rendering. Its value and its overrideState live on that
    /// object. In a volume stack, a parameter contributes only while its overrideState is true, so
    /// setting the value alone does not make it count.
    /// </summary>
    public unsafe UnityEngine.Rendering.BoolParameter lightEnabled
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightEnabled));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.BoolParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightEnabled), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// The parameter object is read and written by reference only. Whatever setting it carries is
    /// reached through the returned object, using the same offset path as the other instance
    /// fields.
    /// </summary>
    public unsafe LightTypeParameter lightType
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightType));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LightTypeParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Another BoolParameter. Reading value returns a copy of the bool, so changing it requires
    /// assigning value on the parameter object itself.
    /// </summary>
    public unsafe UnityEngine.Rendering.BoolParameter useLocalTransform
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLocalTransform));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.BoolParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLocalTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Vector3Parameter from UnityEngine.Rendering keeps a Vector3 struct as its value. Reading
    /// value yields a copy, so a change needs read, modify, write back. For example, take p, set
    /// p.y to 2, then assign value = p. Writing value.y alone is rejected by the compiler.
    /// </summary>
    public unsafe UnityEngine.Rendering.Vector3Parameter position
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.Vector3Parameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Also a Vector3Parameter. Each of the three components is a plain float and is stored as
    /// given, so an angle such as 370 is not wrapped to 10 anywhere in this wrapper.
    /// </summary>
    public unsafe UnityEngine.Rendering.Vector3Parameter eulerAngles
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eulerAngles));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.Vector3Parameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eulerAngles), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// ColorParameter from UnityEngine.Rendering holds a Color of four floats: r, g, b and a. Like
    /// the vector parameters, its value is a struct, so changes must be written back through value.
    /// </summary>
    public unsafe UnityEngine.Rendering.ColorParameter color
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ColorParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// MinFloatParameter, from UnityEngine.Rendering, raises any value set below its minimum up to
    /// that minimum. For example, with a minimum of 0, setting -2 stores 0 and setting 3.5 stores
    /// 3.5.
    /// </summary>
    public unsafe UnityEngine.Rendering.MinFloatParameter intensity
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.MinFloatParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Also a MinFloatParameter, so values set below its minimum are raised to that minimum, just
    /// as for intensity.
    /// </summary>
    public unsafe UnityEngine.Rendering.MinFloatParameter indirectMultiplier
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indirectMultiplier));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.MinFloatParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indirectMultiplier), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// MinFloatParameter once more. The minimum is fixed when the parameter object is constructed,
    /// and this wrapper only swaps or exposes that object.
    /// </summary>
    public unsafe UnityEngine.Rendering.MinFloatParameter range
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.MinFloatParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// ClampedFloatParameter from UnityEngine.Rendering clamps a value that is set into its min to
    /// max range. For example, with min 1 and max 179, setting 200 stores 179 and setting 0 stores
    /// 1.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter spotAngle
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spotAngle));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spotAngle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Also a ClampedFloatParameter. Its range is independent of spotAngle's, so nothing at this
    /// level keeps the two angles in any order relative to each other.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter innerSpotAngle
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerSpotAngle));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerSpotAngle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Parameter object read and written by reference through the same offset and write-barrier
    /// path.
    /// </summary>
    public unsafe LightShadowsParameter shadows
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadows));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LightShadowsParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadows), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Parameter object exposed by reference. Assigning the property swaps the whole parameter,
    /// including its override state.
    /// </summary>
    public unsafe LightShadowResolutionParameter shadowResolution
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowResolution));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LightShadowResolutionParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowResolution), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// ClampedFloatParameter, so out-of-range values set into it are clamped to its range when they
    /// are written.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter shadowStrength
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowStrength));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowStrength), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// ClampedFloatParameter exposed by reference, with the same clamping on set.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter shadowBias
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowBias));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowBias), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// ClampedFloatParameter exposed by reference. It clamps on set, independently of shadowBias.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter shadowNormalBias
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowNormalBias));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowNormalBias), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// ClampedFloatParameter exposed by reference, with its own range.
    /// </summary>
    public unsafe UnityEngine.Rendering.ClampedFloatParameter shadowNearPlane
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowNearPlane));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ClampedFloatParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowNearPlane), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// BoolParameter exposed by reference, using the same offset and barrier path as lightEnabled.
    /// </summary>
    public unsafe UnityEngine.Rendering.BoolParameter usePipelineShadowBias
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePipelineShadowBias));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.BoolParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePipelineShadowBias), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// TextureParameter from UnityEngine.Rendering holds a Texture reference as its value. A null
    /// texture is a valid value there, distinct from the parameter object itself being null.
    /// </summary>
    public unsafe UnityEngine.Rendering.TextureParameter cookie
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cookie));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.TextureParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cookie), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// MinFloatParameter exposed by reference, so values below its minimum are raised to it.
    /// </summary>
    public unsafe UnityEngine.Rendering.MinFloatParameter cookieSize
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cookieSize));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.MinFloatParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cookieSize), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Parameter object exposed by reference, using the same offset and barrier path as the other
    /// parameters.
    /// </summary>
    public unsafe LightRenderModeParameter renderMode
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LightRenderModeParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMode), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// LayerMaskParameter from UnityEngine.Rendering holds a LayerMask, a bit field with one bit
    /// per layer. For example, selecting layers 0 and 3 gives 1 + 8 = 9.
    /// </summary>
    public unsafe UnityEngine.Rendering.LayerMaskParameter cullingMask
    {
        get
        {
            nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingMask));
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.LayerMaskParameter>(fieldValue);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingMask), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// A native list of ints, the same element type as the keys of s_RestoreStates. Like that
    /// dictionary, its getter returns null when the static slot holds zero, and its setter replaces
    /// the stored list.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<int> s_TempRestoreKeys
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_TempRestoreKeys, (void*)&value);
            return value == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_TempRestoreKeys, (void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Sealed wrapper of a native nested type. It stores a Light reference, a Texture reference and
    /// plain values of light-setting types: LightType, LightShadows, LightShadowResolution,
    /// LightRenderMode, LayerMask, vectors, a quaternion, a color, floats and flags. It has a
    /// Light-taking constructor, a Light getter and Restore, all invoked through handles. The
    /// dictionary s_RestoreStates stores instances of it by int key.
    /// </summary>
    public sealed class LightRestoreState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type are filled by its own static constructor, separately
        /// from the outer class's handles.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_m_Light;
        static readonly nint NativeFieldInfoPtr_m_Enabled;
        static readonly nint NativeFieldInfoPtr_m_Type;
        static readonly nint NativeFieldInfoPtr_m_LocalPosition;
        static readonly nint NativeFieldInfoPtr_m_LocalRotation;
        static readonly nint NativeFieldInfoPtr_m_Color;
        static readonly nint NativeFieldInfoPtr_m_Intensity;
        static readonly nint NativeFieldInfoPtr_m_BounceIntensity;
        static readonly nint NativeFieldInfoPtr_m_Range;
        static readonly nint NativeFieldInfoPtr_m_SpotAngle;
        static readonly nint NativeFieldInfoPtr_m_InnerSpotAngle;
        static readonly nint NativeFieldInfoPtr_m_Shadows;
        static readonly nint NativeFieldInfoPtr_m_ShadowResolution;
        static readonly nint NativeFieldInfoPtr_m_ShadowStrength;
        static readonly nint NativeFieldInfoPtr_m_ShadowBias;
        static readonly nint NativeFieldInfoPtr_m_ShadowNormalBias;
        static readonly nint NativeFieldInfoPtr_m_ShadowNearPlane;
        static readonly nint NativeFieldInfoPtr_m_HadAdditionalLightData;
        static readonly nint NativeFieldInfoPtr_m_UsePipelineSettings;
        static readonly nint NativeFieldInfoPtr_m_Cookie;
        static readonly nint NativeFieldInfoPtr_m_CookieSize;
        static readonly nint NativeFieldInfoPtr_m_RenderMode;
        static readonly nint NativeFieldInfoPtr_m_CullingMask;
        /// <summary>
        /// Three method handles: the Light-taking constructor, the Light getter and Restore.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Light_0;
        static readonly nint NativeMethodInfoPtr_get_Light_Public_get_Light_0;
        static readonly nint NativeMethodInfoPtr_Restore_Public_Void_0;
        /// <summary>
        /// Runs once, before the nested type is first used. It reads the outer class pointer, so
        /// that pointer must already be resolved when this runs.
        /// </summary>
        static LightRestoreState()
        {
            // The nested class is found by name inside the outer class pointer rather than by
            // assembly and namespace. It is then initialized before its own fields and methods are
            // looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume>.NativeClassPtr, "LightRestoreState");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr);
            NativeFieldInfoPtr_m_Light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_Light");
            NativeFieldInfoPtr_m_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_Enabled");
            NativeFieldInfoPtr_m_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_Type");
            NativeFieldInfoPtr_m_LocalPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_LocalPosition");
            NativeFieldInfoPtr_m_LocalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_LocalRotation");
            NativeFieldInfoPtr_m_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_Color");
            NativeFieldInfoPtr_m_Intensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_Intensity");
            NativeFieldInfoPtr_m_BounceIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_BounceIntensity");
            NativeFieldInfoPtr_m_Range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_Range");
            NativeFieldInfoPtr_m_SpotAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_SpotAngle");
            NativeFieldInfoPtr_m_InnerSpotAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_InnerSpotAngle");
            NativeFieldInfoPtr_m_Shadows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_Shadows");
            NativeFieldInfoPtr_m_ShadowResolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_ShadowResolution");
            NativeFieldInfoPtr_m_ShadowStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_ShadowStrength");
            NativeFieldInfoPtr_m_ShadowBias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_ShadowBias");
            NativeFieldInfoPtr_m_ShadowNormalBias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_ShadowNormalBias");
            NativeFieldInfoPtr_m_ShadowNearPlane = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_ShadowNearPlane");
            NativeFieldInfoPtr_m_HadAdditionalLightData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_HadAdditionalLightData");
            NativeFieldInfoPtr_m_UsePipelineSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_UsePipelineSettings");
            NativeFieldInfoPtr_m_Cookie = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_Cookie");
            NativeFieldInfoPtr_m_CookieSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_CookieSize");
            NativeFieldInfoPtr_m_RenderMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_RenderMode");
            NativeFieldInfoPtr_m_CullingMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, "m_CullingMask");
            // Tokens continue the consecutive run used by the outer class, and each is used
            // without checking it against the handle's name.
            NativeMethodInfoPtr__ctor_Public_Void_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_get_Light_Public_get_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_Restore_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr, 100663334);
        }

        /// <summary>
        /// Allocates a native instance, then invokes the native constructor with the given Light in
        /// the single argument slot. A null light is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1068867, RefRangeEnd = 1068869, XrefRangeStart = 1068832, XrefRangeEnd = 1068867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LightRestoreState(UnityEngine.Light light) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomLightVolume.LightRestoreState>.NativeClassPtr))
        {
            nint ptr;
            nint* _params = stackalloc nint[1];
            *_params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
            nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Light_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }

        /// <summary>
        /// Goes through the native getter method rather than reading the field at an offset, as
        /// m_Light does. The value is whatever that method returns, mapped to null when it is zero.
        /// </summary>
        public unsafe UnityEngine.Light Light
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* _params = default;
                nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Light_Public_get_Light_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return ___return == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(___return);
            }
        }

        /// <summary>
        /// Instance call with no arguments and no result. As with the other void wrappers, failures
        /// come back only as exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1068910, RefRangeEnd = 1068911, XrefRangeStart = 1068869, XrefRangeEnd = 1068910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Restore()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* _params = default;
            nint ___return = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }

        /// <summary>
        /// Wraps an existing native instance without allocating it or running its constructor.
        /// </summary>
        public LightRestoreState(nint pointer) : base(pointer) { }

        /// <summary>
        /// Direct field view of the stored Light. It is read at an offset and written through a
        /// write barrier, because the field holds an object reference.
        /// </summary>
        public unsafe UnityEngine.Light m_Light
        {
            get
            {
                nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Light));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Light), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Plain values are read and written by casting the field address to the value's type. No
        /// write barrier is needed because no object reference is stored. A bool occupies one byte.
        /// </summary>
        public unsafe bool m_Enabled
        {
            get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enabled));
            set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enabled)) = value;
        }


        /// <summary>
        /// LightType is an int-backed enum, so four bytes are read at the offset and reinterpreted.
        /// A number in the field that has no named member comes back as an unnamed enum value, not
        /// as an error.
        /// </summary>
        public unsafe UnityEngine.LightType m_Type
        {
            get => *(UnityEngine.LightType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type));
            set => *(UnityEngine.LightType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type)) = value;
        }


        /// <summary>
        /// A Vector3 is three floats, 12 bytes, copied out by value. Changing a component of the
        /// returned copy does not touch the native field; the whole vector must be assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_LocalPosition
        {
            get => *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalPosition));
            set => *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalPosition)) = value;
        }


        /// <summary>
        /// The four floats of the quaternion are copied as stored. No normalization happens on the
        /// way in or out, so a non-unit value written here stays non-unit.
        /// </summary>
        public unsafe UnityEngine.Quaternion m_LocalRotation
        {
            get => *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalRotation));
            set => *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalRotation)) = value;
        }


        /// <summary>
        /// Four floats in r, g, b, a order. Values above 1 are kept as they are, since nothing
        /// clamps them on this path.
        /// </summary>
        public unsafe UnityEngine.Color m_Color
        {
            get => *(UnityEngine.Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color));
            set => *(UnityEngine.Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Color)) = value;
        }


        /// <summary>
        /// A four-byte float, read and written in place with no range check, so negative values
        /// pass through unchanged.
        /// </summary>
        public unsafe float m_Intensity
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensity));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Intensity)) = value;
        }


        /// <summary>
        /// Float copied in place, independent of m_Intensity. Writing one never changes the other.
        /// </summary>
        public unsafe float m_BounceIntensity
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BounceIntensity));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BounceIntensity)) = value;
        }


        /// <summary>
        /// Float copied in place with no range check.
        /// </summary>
        public unsafe float m_Range
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Range));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Range)) = value;
        }


        /// <summary>
        /// Float copied in place. Nothing here keeps it related to m_InnerSpotAngle.
        /// </summary>
        public unsafe float m_SpotAngle
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpotAngle));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpotAngle)) = value;
        }


        public unsafe float m_InnerSpotAngle
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InnerSpotAngle));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InnerSpotAngle)) = value;
        }


        /// <summary>
        /// LightShadows is an int-backed enum, read and written at the field offset like m_Type.
        /// </summary>
        public unsafe UnityEngine.LightShadows m_Shadows
        {
            get => *(UnityEngine.LightShadows*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shadows));
            set => *(UnityEngine.LightShadows*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Shadows)) = value;
        }


        /// <summary>
        /// Enum from UnityEngine.Rendering, read and written as raw bytes at the offset.
        /// </summary>
        public unsafe UnityEngine.Rendering.LightShadowResolution m_ShadowResolution
        {
            get => *(UnityEngine.Rendering.LightShadowResolution*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowResolution));
            set => *(UnityEngine.Rendering.LightShadowResolution*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowResolution)) = value;
        }


        /// <summary>
        /// Float copied in place. Unlike the outer shadowStrength parameter, no clamping applies on
        /// this path.
        /// </summary>
        public unsafe float m_ShadowStrength
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowStrength));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowStrength)) = value;
        }


        public unsafe float m_ShadowBias
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowBias));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowBias)) = value;
        }


        public unsafe float m_ShadowNormalBias
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowNormalBias));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowNormalBias)) = value;
        }


        public unsafe float m_ShadowNearPlane
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowNearPlane));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowNearPlane)) = value;
        }


        /// <summary>
        /// One-byte flag read and written in place, like m_Enabled.
        /// </summary>
        public unsafe bool m_HadAdditionalLightData
        {
            get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HadAdditionalLightData));
            set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HadAdditionalLightData)) = value;
        }


        /// <summary>
        /// One-byte flag read and written in place, independent of m_HadAdditionalLightData.
        /// </summary>
        public unsafe bool m_UsePipelineSettings
        {
            get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UsePipelineSettings));
            set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UsePipelineSettings)) = value;
        }


        /// <summary>
        /// Holds a Texture reference, so the setter uses the write barrier like m_Light. A zero
        /// field reads as null.
        /// </summary>
        public unsafe UnityEngine.Texture m_Cookie
        {
            get
            {
                nint fieldValue = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cookie));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Cookie), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Float copied in place. Unlike the outer cookieSize parameter, no minimum is enforced
        /// here.
        /// </summary>
        public unsafe float m_CookieSize
        {
            get => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CookieSize));
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CookieSize)) = value;
        }


        /// <summary>
        /// LightRenderMode is an int-backed enum, read and written as raw bytes at the offset.
        /// </summary>
        public unsafe UnityEngine.LightRenderMode m_RenderMode
        {
            get => *(UnityEngine.LightRenderMode*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderMode));
            set => *(UnityEngine.LightRenderMode*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RenderMode)) = value;
        }


        /// <summary>
        /// LayerMask is a struct wrapping a four-byte int mask. For example, a stored 9 reads back
        /// with layers 0 and 3 set. It is copied by value in both directions.
        /// </summary>
        public unsafe UnityEngine.LayerMask m_CullingMask
        {
            get => *(UnityEngine.LayerMask*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CullingMask));
            set => *(UnityEngine.LayerMask*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CullingMask)) = value;
        }
    }
}
