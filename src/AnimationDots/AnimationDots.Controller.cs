/*
 * Exposes the native Controller value type to managed code: its instance fields (a hash code, a
 * fixed-size name, and layer, parameter and int lists), its static state, and its methods for
 * reading clip headers, loading hold clips and disposing. The static constructor must finish
 * before any member is used, because every accessor and call depends on the class, field and
 * method handles it caches. Instance fields are reached through the object pointer plus the
 * runtime field offset. Each method call packs its arguments into a stack array of pointers,
 * invokes the native method and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots;

public sealed class Controller : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are set once by the static constructor; the accessors pass them to the runtime
    /// to read static values or instance field offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_s_isInitialized;

    private static readonly System.IntPtr NativeFieldInfoPtr_s_disposeHashSet;

    private static readonly System.IntPtr NativeFieldInfoPtr_s_clipPathBuilder;

    private static readonly System.IntPtr NativeFieldInfoPtr_gHoldClips;

    private static readonly System.IntPtr NativeFieldInfoPtr_hashCode;

    private static readonly System.IntPtr NativeFieldInfoPtr_name;

    private static readonly System.IntPtr NativeFieldInfoPtr_layers;

    private static readonly System.IntPtr NativeFieldInfoPtr_parameters;

    private static readonly System.IntPtr NativeFieldInfoPtr_clipHeaderList;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; the wrappers below
    /// hand theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetNumClipsPerFrame_Internal_Static_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadAllClipHeaders_BSA_Internal_Static_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadAllClipHeaders_Internal_Static_Void_BinaryReader_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetClipLength_Public_Single_NativePtr_1_HoldClipList_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetClip_Public_byref_AnimationClip_Single_NativePtr_1_HoldClipList_Int32_byref_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckDelayRemove_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadHoldClips_Public_Static_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InternalDispose_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// The runtime copies the static bool into a local on the stack; there is no setter, so managed
    /// code can only observe this flag.
    /// </summary>
    public static unsafe bool s_isInitialized
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_isInitialized, &value);
            return value;
        }
    }

    /// <summary>
    /// The static reference field is read as a raw pointer: zero becomes null, and any other value
    /// is wrapped through Il2CppObjectPool. The setter stores the native pointer of the given
    /// wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<System.IntPtr> s_disposeHashSet
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_disposeHashSet, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<System.IntPtr>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_disposeHashSet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the shared StringBuilder the same way as s_disposeHashSet: a zero pointer
    /// reads as null, and writes store the wrapper's native pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Text.StringBuilder s_clipPathBuilder
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_clipPathBuilder, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_clipPathBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set only. The wrapper is unboxed so that the runtime receives the address of the NativePtr
    /// struct's own bytes rather than a pointer to its box.
    /// </summary>
    public static unsafe NativePtr<HoldClipList> gHoldClips
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gHoldClips, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Reads and writes the int directly in the object's memory. For example, if the runtime
    /// reports an offset of 16, the four bytes 16 to 19 past the object pointer are read or
    /// overwritten.
    /// </summary>
    public unsafe int hashCode
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode)) = value;
        }
    }

    /// <summary>
    /// Dereferencing copies the whole 512-byte fixed string out, and the setter overwrites all of
    /// it in place; changing the returned copy does not touch the field.
    /// </summary>
    public unsafe FixedString512Bytes name
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return *(FixedString512Bytes*)(void*)intPtr;
        }
        set
        {
            *(FixedString512Bytes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)) = value;
        }
    }

    /// <summary>
    /// Getter only: the list header at the field's offset is boxed into a new wrapper, the same
    /// pattern parameters and clipHeaderList follow.
    /// </summary>
    public unsafe UnsafeList<Layer> layers
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers));
            return new UnsafeList<Layer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Layer>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe UnsafeList<Parameter> parameters
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters));
            return new UnsafeList<Parameter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<Parameter>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Holds ints and is read with the same offset-and-box path as layers.
    /// </summary>
    public unsafe UnsafeList<int> clipHeaderList
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipHeaderList));
            return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// The class pointer must be stored first, because each field and method lookup that follows
    /// reads it from Il2CppClassPointerStore.
    /// </summary>
    static Controller()
    {
        Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Controller");
        // The native class initializer runs before any handle is taken, so static fields are set
        // up before the static properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
        NativeFieldInfoPtr_s_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "s_isInitialized");
        NativeFieldInfoPtr_s_disposeHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "s_disposeHashSet");
        NativeFieldInfoPtr_s_clipPathBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "s_clipPathBuilder");
        NativeFieldInfoPtr_gHoldClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "gHoldClips");
        NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "hashCode");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "name");
        NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "layers");
        NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "parameters");
        NativeFieldInfoPtr_clipHeaderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "clipHeaderList");
        // Each method is looked up by token rather than by name, so each handle points at one
        // exact method of the loaded class.
        NativeMethodInfoPtr_SetNumClipsPerFrame_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_ReadAllClipHeaders_BSA_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr_ReadAllClipHeaders_Internal_Static_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_GetClipLength_Public_Single_NativePtr_1_HoldClipList_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_GetClip_Public_byref_AnimationClip_Single_NativePtr_1_HoldClipList_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_CheckDelayRemove_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_LoadHoldClips_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_InternalDispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller>.NativeClassPtr, 100663450);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating.
    /// </summary>
    public Controller(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it.
    /// </summary>
    public Controller()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller>.NativeClassPtr))
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526596, RefRangeEnd = 526597, XrefRangeStart = 526570, XrefRangeEnd = 526596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ReadAllClipHeaders_BSA(string assetPath)
    {
        // The runtime expects arguments as an array of pointers; one slot holds the path after it
        // is converted to a native string.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(assetPath);
        // IntPtr.Zero is passed as the instance because the method is static; the return value is
        // not used since the native method returns nothing.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllClipHeaders_BSA_Internal_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        // A non-zero exception pointer from the call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526609, RefRangeEnd = 526610, XrefRangeStart = 526597, XrefRangeEnd = 526609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ReadAllClipHeaders(Il2CppSystem.IO.BinaryReader reader)
    {
        // The reader is passed as its native object pointer, not converted like the string
        // arguments.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllClipHeaders_Internal_Static_Void_BinaryReader_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526666, RefRangeEnd = 526667, XrefRangeStart = 526641, XrefRangeEnd = 526666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
    {
        // The result is discarded, so this call serves only as the not-null check before any
        // argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // Value-type instance methods receive the unboxed address of the struct data as their
        // instance, so native code reads and writes the fields behind this wrapper.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526714, RefRangeEnd = 526715, XrefRangeStart = 526667, XrefRangeEnd = 526714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CheckDelayRemove()
    {
        // No arguments, so a null argument array is passed.
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDelayRemove_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526790, RefRangeEnd = 526791, XrefRangeStart = 526715, XrefRangeEnd = 526790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LoadHoldClips(string dir)
    {
        // The directory string is converted to a native string before the call.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(dir);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadHoldClips_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526857, RefRangeEnd = 526858, XrefRangeStart = 526791, XrefRangeEnd = 526857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InternalDispose()
    {
        // Same not-null check and unboxed instance as Read, with a null argument array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalDispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526889, RefRangeEnd = 526890, XrefRangeStart = 526858, XrefRangeEnd = 526889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void InitStaticFields()
    {
        // Static call with no arguments: both the instance and the argument array are null.
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStaticFields_Internal_Static_Void_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 526928, RefRangeEnd = 526930, XrefRangeStart = 526890, XrefRangeEnd = 526928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DisposeStaticFields()
    {
        // Static with no arguments, invoked the same way as InitStaticFields.
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeStaticFields_Internal_Static_Void_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526931, RefRangeEnd = 526932, XrefRangeStart = 526930, XrefRangeEnd = 526931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // Invoked on the unboxed struct data, so any state the native method changes lands in this
        // wrapper's memory.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
