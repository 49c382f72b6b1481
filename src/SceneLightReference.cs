/*
 * Managed proxies for four native IL2CPP classes: a light reference that holds four strings, and
 * three Volume parameter types over that reference, LightType and LightShadows. Each class's
 * static constructor looks up its native class, runs that class's initialiser and caches field and
 * method handles, and every later member depends on those handles. The SceneLightReference
 * properties read and write the native object's memory at each field's offset. IsValid, SetFrom,
 * CopyFrom and the parameterless constructor call native code through il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. The three parameter classes expose only a
 * pointer constructor and their handle setup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

[Serializable]
public sealed class SceneLightReference : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once by the static constructor. The accessors below ask the runtime for
    /// each field's byte offset on every access; the offset is never cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_assetPath;
    private static readonly System.IntPtr NativeFieldInfoPtr_scenePath;
    private static readonly System.IntPtr NativeFieldInfoPtr_hierarchyPath;
    private static readonly System.IntPtr NativeFieldInfoPtr_lightName;
    public unsafe string assetPath
    {
        get
        {
            // Adds the field offset to the object's native address, then dereferences that slot to
            // get the native string pointer. Il2CppStringToManaged copies that string into a
            // managed one, so changing the returned value does not touch the native field.
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_assetPath)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field, not a plain
            // store, so the garbage collector's write barrier records the new reference. The
            // managed value is first converted to a native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_assetPath))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// scenePath, hierarchyPath and lightName repeat the assetPath read and write pattern exactly,
    /// each with its own field handle.
    /// </summary>
    public unsafe string scenePath
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_scenePath)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_scenePath))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string hierarchyPath
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_hierarchyPath)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_hierarchyPath))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string lightName
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_lightName)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_lightName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    // Methods
    [CachedScanResults(RefRangeStart = 1068740, RefRangeEnd = 1068743, XrefRangeStart = 1068737, XrefRangeEnd = 1068740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe bool IsValid()
    {
        // The returned pointer is discarded. The call is kept only for its not-null check on this
        // wrapper before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // A null argument array, because the native method takes no parameters.
        System.IntPtr* args = null;
        // num receives a native exception pointer if the call throws. The next line turns it into
        // a managed exception before the result is touched.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the bool boxed as a native object. Unboxing yields a pointer to its
        // payload, which is read as the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 1068773, RefRangeEnd = 1068774, XrefRangeStart = 1068743, XrefRangeEnd = 1068773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SetFrom(Light light)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the NotNull form, Il2CppObjectBaseToPtr turns a null light into a zero pointer
        // instead of throwing, so the zero pointer is what reaches the native SetFrom.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(light);
        System.IntPtr intPtr2;
        // The address of the single local pointer serves as a one-element argument array. This
        // only works because the method takes exactly one argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFrom_Public_Void_Light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 1068787, RefRangeEnd = 1068788, XrefRangeStart = 1068774, XrefRangeEnd = 1068787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void CopyFrom(SceneLightReference other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-argument pattern as SetFrom: other travels as its native pointer, which is
        // zero when other is null.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        System.IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_SceneLightReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The chained pointer constructor first allocates a native object of this class without
    /// running its constructor, then wraps it. The body then runs the native parameterless
    /// constructor on that object, so the fields hold their native initial values only after the
    /// body completes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2065)]
    public unsafe SceneLightReference() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr))
    {
        System.IntPtr num;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFrom_Public_Void_Light_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_SceneLightReference_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object at pointer. No native constructor runs, so the object keeps
    /// whatever state the native side has already set.
    /// </summary>
    public SceneLightReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before the first instance is made or the first static member is used, so every handle
    /// is set before any accessor or method needs it. The class pointer must be stored and
    /// initialised first, because every later lookup reads it.
    /// </summary>
    static SceneLightReference()
    {
        // Finds the class by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SceneLightReference");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr);
        NativeFieldInfoPtr_assetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr, "assetPath");
        NativeFieldInfoPtr_scenePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr, "scenePath");
        NativeFieldInfoPtr_hierarchyPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr, "hierarchyPath");
        NativeFieldInfoPtr_lightName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr, "lightName");
        // Methods are resolved by token, not by name. Each token maps to one of the four handles
        // declared above.
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_SetFrom_Public_Void_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_CopyFrom_Public_Void_SceneLightReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLightReference>.NativeClassPtr, 100663301);
    }
}
/// <summary>
/// A Volume parameter that carries a SceneLightReference. Its static constructor caches handles for
/// a native constructor taking a value and a bool, and for an Interp that takes two references and
/// a float.
/// </summary>
[Serializable]
public sealed class SceneLightReferenceParameter : VolumeParameter<SceneLightReference>
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SceneLightReference_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Interp_Public_Virtual_Void_SceneLightReference_SceneLightReference_Single_0;
    public SceneLightReferenceParameter(IntPtr pointer) : base(pointer)
    {
    }

    static SceneLightReferenceParameter()
    {
        Il2CppClassPointerStore<SceneLightReferenceParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "SceneLightReferenceParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLightReferenceParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_SceneLightReference_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLightReferenceParameter>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_Interp_Public_Virtual_Void_SceneLightReference_SceneLightReference_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLightReferenceParameter>.NativeClassPtr, 100663303);
    }
}
/// <summary>
/// LightTypeParameter, and LightShadowsParameter after it, follow the same shape for the LightType
/// and LightShadows enums. Each caches a single constructor handle.
/// </summary>
[Serializable]
public sealed class LightTypeParameter : VolumeParameter<LightType>
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LightType_Boolean_0;
    public LightTypeParameter(IntPtr pointer) : base(pointer)
    {
    }

    static LightTypeParameter()
    {
        Il2CppClassPointerStore<LightTypeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LightTypeParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightTypeParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_LightType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightTypeParameter>.NativeClassPtr, 100663304);
    }
}
[Serializable]
public sealed class LightShadowsParameter : VolumeParameter<LightShadows>
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_LightShadows_Boolean_0;
    public LightShadowsParameter(IntPtr pointer) : base(pointer)
    {
    }

    static LightShadowsParameter()
    {
        Il2CppClassPointerStore<LightShadowsParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "LightShadowsParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightShadowsParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_LightShadows_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightShadowsParameter>.NativeClassPtr, 100663305);
    }
}
