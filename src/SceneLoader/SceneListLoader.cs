/*
 * Exposes a native SceneListLoader object, a subclass of LayerLoaderBase, to managed code. Its
 * three object fields are read and written directly in native memory, at offsets looked up from
 * handles resolved by field name. Its overridden methods are forwarded to the native
 * implementations. The static constructor resolves the class, runs the native class initialiser,
 * and caches the field and method handles before any accessor or method can be used. The
 * parameterless constructor allocates a native object and runs the native constructor on it; the
 * IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ResManager;

namespace SceneLoader;

public class SceneListLoader : LayerLoaderBase
{
    public SceneListLoader(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each accessor asks them for
    /// the field offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_loader0;

    private static readonly IntPtr NativeFieldInfoPtr_comparer;

    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSceneName_Public_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter reads the raw reference stored at the field's offset inside the native object. A
    /// zero pointer maps to null; any other value comes back as a managed wrapper from the object
    /// pool.
    /// </summary>
    public unsafe PrefabResourceLoader loader0
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader0));
            return ((fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrefabResourceLoader>(fieldValue));
        }
        // The value is stored through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
        // the native garbage collector's write barrier sees the new reference. A null value stores
        // a zero pointer.
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loader0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based read and barrier-protected write as loader0, typed as a native
    /// comparer of Vector2Int values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IComparer<Vector2Int> comparer
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
            return ((fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<Vector2Int>>(fieldValue));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access pattern as the other two fields. A zero stored reference
    /// reads back as null.
    /// </summary>
    public unsafe SceneListLoaderData data
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            return ((fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneListLoaderData>(fieldValue));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The name is converted to a native string and the call is dispatched through the runtime
    /// class's virtual slot, so an override in a further subclass would still be chosen.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SetSceneName(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSceneName_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The native implementation is found by virtual lookup on this object. An exception raised
    /// natively during the call is rethrown as Il2CppException after the call returns.
    /// </summary>
    [CallerCount(8683)]
    [CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The object argument is passed as its native pointer and may be null. The call dispatches
    /// virtually like Close.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666763, XrefRangeEnd = 666768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unload(Il2CppSystem.Object o)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(o);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Allocation and construction are separate steps. il2cpp_object_new creates a native object,
    /// which the IntPtr constructor wraps. Only then is the native constructor invoked on it,
    /// directly by handle and without virtual lookup. If that constructor throws, the exception
    /// propagates out of this constructor.
    /// </summary>
    [CallerCount(2065)]
    [CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneListLoader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    static unsafe SceneListLoader()
    {
        Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "SceneListLoader");
        // Runs the native class's static initialiser, so its static state is ready before any
        // instance is created or any field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr);
        // Field lookups use the native field names, so the names here must match the native class
        // exactly.
        NativeFieldInfoPtr_loader0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr, "loader0");
        NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr, "comparer");
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr, "data");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_SetSceneName_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneListLoader>.NativeClassPtr, 100663439);
    }
}
