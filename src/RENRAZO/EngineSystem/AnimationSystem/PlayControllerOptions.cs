/*
 * Wraps a native IL2CPP object that holds playback options: a controller reference, an effect
 * prefab asset, a controller blend time, and a next state hash, crossfade time, layer and
 * normalized time. The static constructor looks up the native class, its seven backing fields and
 * its method entry points once, and every member uses those cached handles. The public properties
 * call the native accessors through il2cpp_runtime_invoke. The underscore-prefixed properties read
 * and write the backing fields straight from object memory at their runtime offsets. After each
 * invoke, any native exception it reported is raised again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using DraveNia.AnimXFX;

namespace RENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// Managed proxy for the native class of the same name. Each instance only carries a pointer to a
/// native object, and all state lives on the native side.
/// </summary>
public class PlayControllerOptions : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the Controller backing field. Each access adds the field's runtime
    /// offset to the native object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Controller_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AnimXFX_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ControllerBlendTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NextStateHash_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NextCrossfadeTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NextLayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NextNormalizedTime_k__BackingField;

    /// <summary>
    /// Method-info handles for the native getters and setters, the parameterless constructor and
    /// the static Create. All are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_get_ControllerReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Controller_Public_set_Void_ControllerReference_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AnimXFX_Public_get_AnimXFXPrefabAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AnimXFX_Public_set_Void_AnimXFXPrefabAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerBlendTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ControllerBlendTime_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextStateHash_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NextStateHash_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextCrossfadeTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NextCrossfadeTime_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextLayer_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NextLayer_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NextNormalizedTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NextNormalizedTime_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayControllerOptions_ControllerReference_AnimXFXPrefabAsset_Single_Int32_Single_Int32_Single_0;

    public unsafe ControllerReference Controller
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. This call only makes the getter fail before any native call
            // when the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // The native getter runs on this object. A thrown native exception comes back through
            // the out pointer instead of unwinding into managed code.
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(PlayControllerOptions.NativeMethodInfoPtr_get_Controller_Public_get_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed throw, so a failed call never
            // reaches the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = source;
            // A zero native result maps to null. Otherwise the object pool returns a wrapper of
            // the expected type for that pointer.
            return (ControllerReference)((source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerReference>(pointer));
        }
        // The setter packs its single argument into a one-slot native argument array on the stack.
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 41499, RefRangeEnd = 41518, XrefRangeStart = 41499, XrefRangeEnd = 41518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The slot gets the value's native pointer. That call accepts null and passes zero, so
            // assigning null clears the reference natively.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter with this object as the instance and the one-slot array as
            // its argument list.
            IL2CPP.il2cpp_runtime_invoke(PlayControllerOptions.NativeMethodInfoPtr_set_Controller_Public_set_Void_ControllerReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as Controller, for the effect prefab asset. Null also
    /// round-trips here as a zero pointer.
    /// </summary>
    public unsafe AnimXFXPrefabAsset AnimXFX
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1724, RefRangeEnd = 1726, XrefRangeStart = 1724, XrefRangeEnd = 1726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(PlayControllerOptions.NativeMethodInfoPtr_get_AnimXFX_Public_get_AnimXFXPrefabAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pointer = source;
            // A zero pointer becomes null. Otherwise the pooled AnimXFXPrefabAsset wrapper for the
            // pointer is returned.
            return (AnimXFXPrefabAsset)((source == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimXFXPrefabAsset>(pointer));
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 42412, RefRangeEnd = 42414, XrefRangeStart = 42412, XrefRangeEnd = 42414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PlayControllerOptions.NativeMethodInfoPtr_set_AnimXFX_Public_set_Void_AnimXFXPrefabAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. To write this value from managed code, use
    /// _ControllerBlendTime_k__BackingField, which skips the native setter.
    /// </summary>
    public unsafe float ControllerBlendTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // For a float return, il2cpp_runtime_invoke hands back a boxed native object rather
            // than the raw value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayControllerOptions.NativeMethodInfoPtr_get_ControllerBlendTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the float inside the box, and dereferencing copies it
            // out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same as ControllerBlendTime, but the boxed result is read as a 32-bit int.
    /// </summary>
    public unsafe int NextStateHash
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayControllerOptions.NativeMethodInfoPtr_get_NextStateHash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float-valued getter using the same invoke, check and unbox sequence as ControllerBlendTime.
    /// </summary>
    public unsafe float NextCrossfadeTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayControllerOptions.NativeMethodInfoPtr_get_NextCrossfadeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Int-valued getter following the NextStateHash pattern. Writes go through
    /// _NextLayer_k__BackingField.
    /// </summary>
    public unsafe int NextLayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayControllerOptions.NativeMethodInfoPtr_get_NextLayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Float-valued getter. As with the others, writes from managed code go through the matching
    /// backing-field property.
    /// </summary>
    public unsafe float NextNormalizedTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayControllerOptions.NativeMethodInfoPtr_get_NextNormalizedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor allocates the native
    /// object, and only then does the body run the native parameterless constructor on it. Running
    /// the constructor without the allocation would have no instance to work on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634695, RefRangeEnd = 634696, XrefRangeStart = 634694, XrefRangeEnd = 634695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayControllerOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr))
    {
        // No arguments are needed, so the argument array is null. Any exception raised by the
        // native constructor is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(PlayControllerOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this path when it turns a returned pointer into a wrapper.
    /// </summary>
    public PlayControllerOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Controller field directly in native memory, skipping the native
    /// accessor methods.
    /// </summary>
    public unsafe ControllerReference _Controller_k__BackingField
    {
        get
        {
            // The field address is the object address plus the offset from
            // il2cpp_field_get_offset. The offset is looked up again on every access.
            IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__Controller_k__BackingField);
            // The field holds a native object pointer, which is read as is.
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null. Otherwise the pooled wrapper for the pointer is
            // returned, as in the invoking getter.
            return (ControllerReference)((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerReference>(pointer));
        }
        set
        {
            // Unlike the value-type fields, a reference field is stored through the GC write
            // barrier so the collector tracks the new reference. A null value is written as zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__Controller_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the effect prefab asset, with the same offset read and write-barrier
    /// store as _Controller_k__BackingField.
    /// </summary>
    public unsafe AnimXFXPrefabAsset _AnimXFX_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__AnimXFX_k__BackingField);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            return (AnimXFXPrefabAsset)((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimXFXPrefabAsset>(pointer));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__AnimXFX_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the blend-time float at its runtime offset. This is the only managed way to
    /// set it, because the public property has no setter.
    /// </summary>
    public unsafe float _ControllerBlendTime_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__ControllerBlendTime_k__BackingField);
            // A plain float copy from the computed address, with no boxing.
            return *(float*)(void*)intPtr;
        }
        // A float holds no object reference, so it is written straight to memory without a write
        // barrier.
        set
        {
            *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__ControllerBlendTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct 32-bit int access to the next state hash field, both read and written at its runtime
    /// offset.
    /// </summary>
    public unsafe int _NextStateHash_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__NextStateHash_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__NextStateHash_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the next crossfade time field, using the same offset arithmetic as
    /// the other value fields.
    /// </summary>
    public unsafe float _NextCrossfadeTime_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__NextCrossfadeTime_k__BackingField);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__NextCrossfadeTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct int access to the next layer field. Writes need no barrier because the field is a
    /// value type.
    /// </summary>
    public unsafe int _NextLayer_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__NextLayer_k__BackingField);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__NextLayer_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct float access to the next normalized time field at its runtime offset.
    /// </summary>
    public unsafe float _NextNormalizedTime_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__NextNormalizedTime_k__BackingField);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayControllerOptions.NativeFieldInfoPtr__NextNormalizedTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used, so every handle that the properties and
    /// constructors read is set before its first use.
    /// </summary>
    static PlayControllerOptions()
    {
        // Finds the native class by assembly, namespace and type name, and stores it where generic
        // helpers such as the allocating constructor can find it.
        Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "PlayControllerOptions");
        // Makes the native runtime initialize the class before its fields and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr);
        // Backing fields are looked up by their angle-bracket names, because that is how
        // auto-property storage is named natively.
        PlayControllerOptions.NativeFieldInfoPtr__Controller_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, "<Controller>k__BackingField");
        PlayControllerOptions.NativeFieldInfoPtr__AnimXFX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, "<AnimXFX>k__BackingField");
        PlayControllerOptions.NativeFieldInfoPtr__ControllerBlendTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, "<ControllerBlendTime>k__BackingField");
        PlayControllerOptions.NativeFieldInfoPtr__NextStateHash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, "<NextStateHash>k__BackingField");
        PlayControllerOptions.NativeFieldInfoPtr__NextCrossfadeTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, "<NextCrossfadeTime>k__BackingField");
        PlayControllerOptions.NativeFieldInfoPtr__NextLayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, "<NextLayer>k__BackingField");
        PlayControllerOptions.NativeFieldInfoPtr__NextNormalizedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, "<NextNormalizedTime>k__BackingField");
        // Accessor methods are found by metadata token rather than by name. The tokens run in
        // pairs: a getter followed by its setter.
        PlayControllerOptions.NativeMethodInfoPtr_get_Controller_Public_get_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664044);
        PlayControllerOptions.NativeMethodInfoPtr_set_Controller_Public_set_Void_ControllerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664045);
        PlayControllerOptions.NativeMethodInfoPtr_get_AnimXFX_Public_get_AnimXFXPrefabAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664046);
        PlayControllerOptions.NativeMethodInfoPtr_set_AnimXFX_Public_set_Void_AnimXFXPrefabAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664047);
        PlayControllerOptions.NativeMethodInfoPtr_get_ControllerBlendTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664048);
        PlayControllerOptions.NativeMethodInfoPtr_set_ControllerBlendTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664049);
        PlayControllerOptions.NativeMethodInfoPtr_get_NextStateHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664050);
        PlayControllerOptions.NativeMethodInfoPtr_set_NextStateHash_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664051);
        PlayControllerOptions.NativeMethodInfoPtr_get_NextCrossfadeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664052);
        PlayControllerOptions.NativeMethodInfoPtr_set_NextCrossfadeTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664053);
        PlayControllerOptions.NativeMethodInfoPtr_get_NextLayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664054);
        PlayControllerOptions.NativeMethodInfoPtr_set_NextLayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664055);
        PlayControllerOptions.NativeMethodInfoPtr_get_NextNormalizedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664056);
        PlayControllerOptions.NativeMethodInfoPtr_set_NextNormalizedTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664057);
        // Handle for the native parameterless constructor, used by the allocating managed
        // constructor.
        PlayControllerOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664058);
        // Handle for the native static Create, which takes the seven option values in field order.
        PlayControllerOptions.NativeMethodInfoPtr_Create_Public_Static_PlayControllerOptions_ControllerReference_AnimXFXPrefabAsset_Single_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayControllerOptions>.NativeClassPtr, 100664059);
    }
}
