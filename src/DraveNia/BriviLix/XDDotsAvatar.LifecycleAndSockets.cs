/*
 * Exposes the lifecycle, validity checks, world-matrix and socket operations of a native
 * XDDotsAvatar component to managed code, with every property and method here forwarding to its
 * counterpart in the IL2CPP runtime. Each body follows the same path: confirm this wrapper
 * resolves to a native object, pass the matching NativeMethodInfoPtr_ field and an argument block
 * to il2cpp_runtime_invoke, turn any native exception into a managed throw, then unbox or wrap the
 * returned object. These members keep no managed state of their own, so each property read calls
 * into the runtime again and may see a different value. Any required order among Init, UnInit,
 * DotsCreate and the index builders is left to the native side and is not checked here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DraveNia.BriviLix;

public unsafe partial class XDDotsAvatar : MonoBehaviour
{

    /// <summary>
    /// Reads the native instance id; the runtime hands the Int32 back boxed, so the getter unboxes
    /// it rather than casting the returned pointer.
    /// </summary>
    public int InstanceId
    {
        [CallerCount(0)]
        get
        {
            // The converted pointer is discarded; the call only makes the getter throw before
            // invoking when this wrapper cannot yield a native object, instead of passing a null
            // instance to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The argument block is null because the getter takes no parameters; ptr receives a
            // native exception object, or zero when the call succeeded.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // This check must come before the unbox below, because after a native exception the
            // returned pointer is not a boxed Int32 and reading through it would read invalid
            // memory.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields the address of the value inside the boxed object, and the
            // four bytes there are copied out as the int result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the value-type getters, this returns a reference type, so the runtime result is an
    /// object pointer that is wrapped instead of unboxed.
    /// </summary>
    public AnimationDots.DotsAvatar DotsAvatarInstance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_DotsAvatarInstance_Public_get_DotsAvatar_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer means the native field is unset and becomes null; any other pointer
            // is mapped to a managed wrapper through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationDots.DotsAvatar>(intPtr);
        }
    }

    /// <summary>
    /// Same unbox pattern as InstanceId but for a bool, so only one byte of the boxed value is
    /// read; the attributes carry interop metadata and do not change what the body does.
    /// </summary>
    public bool IsValid
    {
        [CallerCount(237)]
        [CachedScanResults(RefRangeStart = 639221, RefRangeEnd = 639458, XrefRangeStart = 639208, XrefRangeEnd = 639221,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The method-info pointer names a private native getter, yet the property is public here, so
    /// managed callers can reach a check the native class keeps internal.
    /// </summary>
    public bool IsDataValid
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639458, XrefRangeEnd = 639461,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDataValid_Private_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each read re-queries the native object, so a true result can follow an earlier false once
    /// OnDestroy or UnInit has run natively.
    /// </summary>
    public bool IsDestroyed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// For void methods the invoke result is ignored and only the exception pointer matters;
    /// calling this by hand runs the native per-frame logic an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639461, XrefRangeEnd = 639477,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to native Init with no arguments; any native failure surfaces as a managed
    /// exception after the call returns.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 639515, RefRangeEnd = 639519, XrefRangeStart = 639477, XrefRangeEnd = 639515,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Counterpart of Init; nothing on this side stops UnInit from running before Init or twice in
    /// a row, so such calls are left to the native code.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 639567, RefRangeEnd = 639571, XrefRangeStart = 639519, XrefRangeEnd = 639567,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native OnDestroy directly, which is separate from Unity calling the engine-side
    /// message itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639571, XrefRangeEnd = 639572,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native world-matrix update; compare CalculateDotsWorldMatrix, which returns a
    /// matrix instead of storing anything visible here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639572, XrefRangeEnd = 639575, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public void UpdateWorldMatrix()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWorldMatrix_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Triggers the native socket refresh; the dynamic variant below uses its own method-info
    /// pointer and runs independently.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 639600, RefRangeEnd = 639601, XrefRangeStart = 639575, XrefRangeEnd = 639600,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateSocket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSocket_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Dynamic-socket counterpart of UpdateSocket, invoked with an empty argument block like the
    /// other parameterless members.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 639629, RefRangeEnd = 639630, XrefRangeStart = 639601, XrefRangeEnd = 639629,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateDynamicSocket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDynamicSocket_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards the light-probe update by name exactly as declared natively, UpdateLightProb.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639677, XrefRangeEnd = 639684,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateLightProb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLightProb_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns a boxed Matrix4x4 from the runtime; the struct is copied out of the box so later
    /// native changes do not alter the returned value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 639688, RefRangeEnd = 639691, XrefRangeStart = 639684, XrefRangeEnd = 639688,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Matrix4x4 CalculateDotsWorldMatrix()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CalculateDotsWorldMatrix_Private_Matrix4x4_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Matrix4x4 holds sixteen floats, so this dereference copies 64 bytes from the boxed
        // object's value area.
        return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to native DotsCreate; this wrapper does not check IsValid or IsDestroyed first, so
    /// any such guard lives in the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 639725, RefRangeEnd = 639727, XrefRangeStart = 639691, XrefRangeEnd = 639725,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DotsCreate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DotsCreate_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks the native object to rebuild its socket index; GetSocketIndex and the slot-name
    /// overloads read through whatever that index currently holds.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 639769, RefRangeEnd = 639770, XrefRangeStart = 639744, XrefRangeEnd = 639769,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BuildSocketIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSocketIndex_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Dynamic-socket counterpart of BuildSocketIndex, with its own method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 639820, RefRangeEnd = 639821, XrefRangeStart = 639770, XrefRangeEnd = 639820,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void BuildDynamicSocketIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildDynamicSocketIndex_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Names are kept as declared natively, DestorySocket included, so the lookup against the
    /// runtime method matches.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public void DestorySocket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestorySocket_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless overload bound to a different native method than DisableSocket(string), so
    /// choosing the overload picks which native routine runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639821, XrefRangeEnd = 639822,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DisableSocket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSocket_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Dynamic-socket teardown, invoked like DestorySocket but through its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639822, XrefRangeEnd = 639839,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DestoryDynamicSocket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryDynamicSocket_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless dynamic-socket disable; unlike the slot-name methods it returns nothing and
    /// reports no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639839, XrefRangeEnd = 639844,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DisableDynamicSocket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableDynamicSocket_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 639908, RefRangeEnd = 639909, XrefRangeStart = 639906, XrefRangeEnd = 639908,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool EnableSocket(string slotName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The runtime expects an array of argument pointers; one stack slot suffices for the
        // single string, and for slotName "Head" slot 0 holds the native string created from it.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(slotName);
        // Casting to void** passes that one-element block as the argument array the native method
        // reads its parameter from.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableSocket_Public_Boolean_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The bool the native side returns is unboxed only after the exception check, so a native
        // failure throws rather than yielding false.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 639914, RefRangeEnd = 639915, XrefRangeStart = 639912, XrefRangeEnd = 639914,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool DisableSocket(string slotName)
    {
        // Same single-argument layout as EnableSocket, bound to the string overload of the native
        // DisableSocket.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(slotName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSocket_Public_Boolean_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 639920, RefRangeEnd = 639921, XrefRangeStart = 639918, XrefRangeEnd = 639920,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetSocketIndex(string slotName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(slotName);
        // The index comes back boxed and is unboxed as an int; what value marks an unknown slot is
        // decided natively.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSocketIndex_Public_Int32_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 639981, RefRangeEnd = 639984, XrefRangeStart = 639956, XrefRangeEnd = 639981,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InitDotsAnimation(Il2CppReferenceArray<XDOverrideAnimationClipAsset> clips)
    {
        // Takes a managed array wrapper whose native pointer is sent as the only argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null clips
        // array into a zero pointer instead of throwing, so the native method receives null.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(clips);
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_InitDotsAnimation_Public_Void_Il2CppReferenceArray_1_XDOverrideAnimationClipAsset_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    /// <summary>
    /// Forwards to native UpdateOverrideClips with no arguments; clip data supplied by
    /// InitDotsAnimation is held natively, not in this wrapper.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 640007, RefRangeEnd = 640012, XrefRangeStart = 639984, XrefRangeEnd = 640007,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateOverrideClips()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOverrideClips_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
