/*
 * Wraps a native IL2CPP object that holds a ControllerType tag, a
 * UnityEngine.RuntimeAnimatorController reference and a string path, and lets managed code read
 * and change that object. The static constructor looks up the native class and stores handles for
 * its fields and methods. The members then use those handles in one of two ways. Field properties
 * read or write memory at the object address plus the field offset. Method wrappers pass their
 * arguments to il2cpp_runtime_invoke as an array of pointers and turn any native exception into a
 * managed throw. The data itself lives in the native object, and this wrapper holds only its
 * pointer.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace RENRAZO.EngineSystem.AnimationSystem;
/// <summary>
/// Each instance is a managed handle over a native object. The object's fields live in IL2CPP
/// memory, so every read goes to that memory rather than to managed state.
/// </summary>
public class ControllerReference : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before any member of this class is first used. Every member below depends on the
    /// handles stored here. The native class is found by assembly file name, namespace and class
    /// name.
    /// </summary>
    static ControllerReference()
    {
        Il2CppClassPointerStore<ControllerReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.EngineSystem.AnimationSystem", "ControllerReference");
        // The native class is initialized before its fields or methods are looked up or invoked,
        // so its native static state is ready before any later call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr);
        // Field handles are looked up by the native field names. These three strings must match
        // those names exactly. The offsets are not cached: each access gets them again from these
        // handles.
        NativeFieldInfoPtr__type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, "_type");
        NativeFieldInfoPtr__controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, "_controller");
        NativeFieldInfoPtr__dotsPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, "_dotsPath");
        // Method handles are looked up by metadata token, not by name. This gives the two Equals
        // overloads their own handles without any name or signature matching.
        NativeMethodInfoPtr_get_Type_Public_get_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_get_Controller_Public_get_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr_get_DotsPath_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664066);
        NativeMethodInfoPtr_SetRuntimeController_Public_Void_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664067);
        NativeMethodInfoPtr_SetDotsController_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664068);
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr_TryGetRuntimeController_Public_Boolean_byref_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_TryGetDotsController_Public_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_Equals_Public_Boolean_ControllerReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664075);
        NativeMethodInfoPtr_CreateAnimator_Public_Static_ControllerReference_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664076);
        NativeMethodInfoPtr_CreateDots_Public_Static_ControllerReference_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerReference>.NativeClassPtr, 100664077);
    }

    /// <summary>
    /// First the chained this(IntPtr) call allocates a bare native object. Then the native
    /// parameterless constructor runs on that object, so the object is fully set up before the
    /// wrapper is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634712, RefRangeEnd = 634713, XrefRangeStart = 634709, XrefRangeEnd = 634712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ControllerReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::RENRAZO.EngineSystem.AnimationSystem.ControllerReference>.NativeClassPtr))
    {
        IntPtr __exception = default;
        void* __params = null;
        // The constructor takes no arguments, so a null parameter array is passed. If the native
        // side throws, __exception is set to a non-zero value, and the next line rethrows it as a
        // managed exception. Every invoking member below follows this same pattern.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor. Pointers
    /// returned from native calls are turned into wrappers this way.
    /// </summary>
    public ControllerReference(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native type-tag field. The _type property below uses it to find the field's
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__type;
    
    /// <summary>
    /// Reads and writes the tag in place as an unmanaged value at object address plus offset. A
    /// plain value store needs no GC write barrier, unlike the reference fields below. This
    /// property does not call the native Type getter.
    /// </summary>
    public unsafe ControllerType _type
    {
        get => *(ControllerType*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
        set => *(ControllerType*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr__controller;
    
    /// <summary>
    /// The field slot holds a native object pointer. The getter reads that pointer, returns null
    /// when it is zero, and otherwise wraps it through the object pool.
    /// </summary>
    public unsafe UnityEngine.RuntimeAnimatorController _controller
    {
        get
        {
            var __field_intPtr = (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
            var __field_ref_intPtr = *(IntPtr*)__field_intPtr;
            return (__field_ref_intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(__field_ref_intPtr);
        }
        // Storing a reference has to go through il2cpp_gc_wbarrier_set_field so the native garbage
        // collector sees the new reference. Il2CppObjectBaseToPtr is used here rather than the
        // NotNull form, so a null value stores a zero pointer and clears the field.
        set
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr)((long)@this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__dotsPath;
    
    /// <summary>
    /// Each get converts the native string into a new managed string. Each set converts the managed
    /// string into a native string and stores it through the write barrier, because a string is a
    /// reference.
    /// </summary>
    public unsafe string _dotsPath
    {
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dotsPath)));
        set
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr)((long)@this + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dotsPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ControllerType_0;
    /// <summary>
    /// Unlike _type, this runs the native getter, so any logic inside it applies. The enum result
    /// comes back boxed, so it is unboxed and then dereferenced.
    /// </summary>
    public unsafe ControllerType Type
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 28602, RefRangeEnd = 28605, XrefRangeStart = 28602, XrefRangeEnd = 28605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** __params = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ControllerType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(ControllerType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_get_RuntimeAnimatorController_0;
    /// <summary>
    /// Runs the native getter. The result is already an object pointer, so no unboxing is needed:
    /// zero becomes null, and any other value is wrapped through the pool.
    /// </summary>
    public unsafe UnityEngine.RuntimeAnimatorController Controller
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1724, RefRangeEnd = 1726, XrefRangeStart = 1724, XrefRangeEnd = 1726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** __params = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controller_Public_get_RuntimeAnimatorController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(__result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_DotsPath_Public_get_String_0;
    /// <summary>
    /// Runs the native getter and converts the returned native string pointer into a managed
    /// string.
    /// </summary>
    public unsafe string DotsPath
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41462, RefRangeEnd = 41463, XrefRangeStart = 41462, XrefRangeEnd = 41463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            void** __params = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DotsPath_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Handle for the native parameterless constructor. Only the public parameterless constructor
    /// above uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetRuntimeController_Public_Void_RuntimeAnimatorController_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634715, RefRangeEnd = 634716, XrefRangeStart = 634713, XrefRangeEnd = 634715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetRuntimeController(UnityEngine.RuntimeAnimatorController controller)
    {
        var ___controller_2 = controller;
        var __params = stackalloc IntPtr[1] {((Il2CppSystem.Object)(object)___controller_2)?.Pointer ?? IntPtr.Zero};
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRuntimeController_Public_Void_RuntimeAnimatorController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetDotsController_Public_Void_String_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634718, RefRangeEnd = 634719, XrefRangeStart = 634716, XrefRangeEnd = 634718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetDotsController(string dotsPath)
    {
        var __params = stackalloc IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dotsPath)};
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDotsController_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 634724, RefRangeEnd = 634728, XrefRangeStart = 634719, XrefRangeEnd = 634724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsValid()
    {
        void** __params = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_TryGetRuntimeController_Public_Boolean_byref_RuntimeAnimatorController_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_TryGetDotsController_Public_Boolean_byref_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ControllerReference_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634733, RefRangeEnd = 634734, XrefRangeStart = 634733, XrefRangeEnd = 634733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(RENRAZO.EngineSystem.AnimationSystem.ControllerReference other)
    {
        var ___other_2 = other;
        var __params = stackalloc IntPtr[1] {((Il2CppSystem.Object)(object)___other_2)?.Pointer ?? IntPtr.Zero};
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_ControllerReference_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634734, XrefRangeEnd = 634736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        var ___obj_0 = obj;
        var __params = stackalloc IntPtr[1] {___obj_0 == null ? IntPtr.Zero : ___obj_0.Pointer};
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634736, XrefRangeEnd = 634740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetHashCode()
    {
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634740, XrefRangeEnd = 634747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        void** __params = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateAnimator_Public_Static_ControllerReference_RuntimeAnimatorController_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634755, RefRangeEnd = 634756, XrefRangeStart = 634747, XrefRangeEnd = 634755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RENRAZO.EngineSystem.AnimationSystem.ControllerReference CreateAnimator(UnityEngine.RuntimeAnimatorController controller)
    {
        var ___controller_2 = controller;
        var __params = stackalloc IntPtr[1] {((Il2CppSystem.Object)(object)___controller_2)?.Pointer ?? IntPtr.Zero};
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAnimator_Public_Static_ControllerReference_RuntimeAnimatorController_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RENRAZO.EngineSystem.AnimationSystem.ControllerReference>(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateDots_Public_Static_ControllerReference_String_0;
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 634764, RefRangeEnd = 634768, XrefRangeStart = 634756, XrefRangeEnd = 634764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RENRAZO.EngineSystem.AnimationSystem.ControllerReference CreateDots(string dotsPath)
    {
        var __params = stackalloc IntPtr[1] {Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dotsPath)};
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDots_Public_Static_ControllerReference_String_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RENRAZO.EngineSystem.AnimationSystem.ControllerReference>(__result);
    }
}
