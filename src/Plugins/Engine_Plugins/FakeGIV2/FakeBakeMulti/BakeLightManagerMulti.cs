/*
 * Mirrors a native manager object from FakeGI.dll that holds two int-keyed dictionaries, of host
 * and texture runtime objects, and two int counters. Field properties read and write the native
 * object's memory directly, at offsets resolved once in the static constructor. Methods pass their
 * arguments to the matching native methods through il2cpp_runtime_invoke and turn returned
 * pointers back into pooled managed wrappers or unboxed values. Every member relies on the static
 * constructor having resolved the class, field and method handles, which the runtime ensures
 * happens before the first member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

#nullable enable
namespace Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti;

public sealed class BakeLightManagerMulti : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to a static int field; BakeLightTextureCountId reads its current native value on each
    /// access rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BakeLightTextureCountId;

    private static readonly nint NativeFieldInfoPtr__hosts;

    private static readonly nint NativeFieldInfoPtr__textures;

    private static readonly nint NativeFieldInfoPtr__nextHostId;

    private static readonly nint NativeFieldInfoPtr__nextTextureId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreateHost_Public_Int32_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_CreateTexture_Public_Int32_Int32_Vector3Int_0;

    private static readonly nint NativeMethodInfoPtr_GetHost_Public_BakeLightHostRuntimeMulti_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetTexture_Public_BakeLightTextureRuntimeMulti_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DestroyHost_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DestroyTexture_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseAll_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetBakeLightTextureCount_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateBakeLightTextureCount_Private_Void_0;

    public static int BakeLightTextureCountId
    {
        get
        {
            unsafe
            {
                int result = default(int);
                // The runtime copies the static field's value into the local through its address,
                // so the local must have the field's int size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BakeLightTextureCountId, &result);
                return result;
            }
        }
    }

    /// <summary>
    /// Reading yields null when the native field holds no dictionary; otherwise Il2CppObjectPool
    /// returns a managed wrapper around that same native dictionary, so changes made through it are
    /// changes to the manager's own data.
    /// </summary>
    public unsafe Dictionary<int, BakeLightHostRuntimeMulti> _hosts
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                // Field address = native object start + the field's byte offset; the next line
                // reads the object pointer stored there.
                intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hosts));
            }
            IntPtr num = *(IntPtr*)(void*)intPtr;
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, BakeLightHostRuntimeMulti>>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Storing a reference into a heap object goes through the GC write barrier so the
                // collector records the new reference; the value's native pointer is what gets
                // stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same offset arithmetic, null rule and write-barrier store as _hosts, for the texture
    /// dictionary.
    /// </summary>
    public unsafe Dictionary<int, BakeLightTextureRuntimeMulti> _textures
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textures));
            }
            IntPtr num = *(IntPtr*)(void*)intPtr;
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<int, BakeLightTextureRuntimeMulti>>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Int fields are read and written as raw 4-byte values at their offset, with no write barrier,
    /// because they hold no object reference.
    /// </summary>
    public unsafe int _nextHostId
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextHostId));
                return *(int*)(void*)intPtr;
            }
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextHostId));
            unsafe
            {
                *(int*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Same raw int access at its own offset as _nextHostId.
    /// </summary>
    public unsafe int _nextTextureId
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            unsafe
            {
                intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextTextureId));
                return *(int*)(void*)intPtr;
            }
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextTextureId));
            unsafe
            {
                *(int*)(void*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the IntPtr constructor, then runs the native
    /// parameterless constructor on it, so the object exists before its native constructor body
    /// runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576035, XrefRangeEnd = 576051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe BakeLightManagerMulti()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A null argument array fits a native method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ReleaseAll on this instance; what it releases is decided in native code, and
    /// any exception it throws surfaces here as a managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 576177, RefRangeEnd = 576178, XrefRangeStart = 576131, XrefRangeEnd = 576177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ReleaseAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private, but il2cpp_runtime_invoke calls it through its handle
    /// regardless of access level.
    /// </summary>
    [CachedScanResults(RefRangeStart = 576199, RefRangeEnd = 576201, XrefRangeStart = 576189, XrefRangeEnd = 576199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void UpdateBakeLightTextureCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBakeLightTextureCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Value-type arguments are passed by address: each slot points at a parameter copy on this
    /// stack frame, which stays valid because the invoke is synchronous. The native int result
    /// comes back boxed, so it is unboxed and read as an int.
    /// </summary>
    public unsafe int CreateTexture(int slotIndex, Vector3Int resolution)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&slotIndex);
        args[1] = (IntPtr)(&resolution);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTexture_Public_Int32_Int32_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Example: if the native method returns 3, result points to a boxed Int32, unboxing gives
        // the address of its payload, and 3 is read from there.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The host with this id, or null when the native manager holds none.
    /// </summary>
    public unsafe BakeLightHostRuntimeMulti? GetHost(int hostId)
    {
        // The id is passed by address like any value-type argument; a zero return pointer is the
        // null case the summary describes, otherwise the pool wraps the native object.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&hostId);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHost_Public_BakeLightHostRuntimeMulti_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BakeLightHostRuntimeMulti>(result);
    }

    /// <summary>
    /// The texture with this id, or null when the native manager holds none.
    /// </summary>
    public unsafe BakeLightTextureRuntimeMulti? GetTexture(int textureId)
    {
        // Same argument packing, exception check and null mapping as GetHost.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&textureId);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTexture_Public_BakeLightTextureRuntimeMulti_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BakeLightTextureRuntimeMulti>(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running its native constructor.
    /// </summary>
    public BakeLightManagerMulti(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used: resolve the class by assembly, namespace and name, run
    /// its native class initialization so static fields such as BakeLightTextureCountId hold their
    /// values, then look up fields by name and methods by metadata token. The class pointer must be
    /// stored first, because every lookup after it searches that class.
    /// </summary>
    static BakeLightManagerMulti()
    {
        Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti", "BakeLightManagerMulti");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr);
        NativeFieldInfoPtr_BakeLightTextureCountId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, "BakeLightTextureCountId");
        NativeFieldInfoPtr__hosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, "_hosts");
        NativeFieldInfoPtr__textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, "_textures");
        NativeFieldInfoPtr__nextHostId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, "_nextHostId");
        NativeFieldInfoPtr__nextTextureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, "_nextTextureId");
        // Each token must match the native method its field name describes, since invocation
        // trusts the handle and the argument layout packed by the caller.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_CreateHost_Public_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_CreateTexture_Public_Int32_Int32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_GetHost_Public_BakeLightHostRuntimeMulti_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_GetTexture_Public_BakeLightTextureRuntimeMulti_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_DestroyHost_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_DestroyTexture_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_ReleaseAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_SetBakeLightTextureCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_UpdateBakeLightTextureCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakeLightManagerMulti>.NativeClassPtr, 100663455);
    }
}
