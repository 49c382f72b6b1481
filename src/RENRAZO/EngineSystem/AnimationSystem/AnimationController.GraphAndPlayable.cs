/*
 * Exposes read-only properties and parameterless methods of the AnimationController component by
 * forwarding each one into the IL2CPP runtime. Every member follows one path:
 * il2cpp_runtime_invoke gets a cached native method pointer, this component's native object
 * pointer and no argument array, and any native exception comes back through the out parameter and
 * is rethrown as an Il2CppException. Members that return a value then unbox the returned object
 * and copy the value out. Void members discard the returned pointer. No managed state is kept
 * between calls, so each read goes to native code again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;

namespace RENRAZO.EngineSystem.AnimationSystem;

public partial class AnimationController : MonoBehaviour
{
    /// <summary>
    /// Get-only, so assigning speed does not compile. The value is fetched from the native getter
    /// on every read and never cached here.
    /// </summary>
    public unsafe float speed
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634162, RefRangeEnd = 634163, XrefRangeStart = 634161, XrefRangeEnd = 634162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The instance pointer is passed as the call target. The argument array is null
            // because the native getter takes no parameters. exc receives a native exception
            // pointer, or stays zero when the call completes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Public_get_Single_0, (IntPtr)base.Pointer, null, out var exc);
            // This check must come before the unbox. When the native call throws, the returned
            // pointer cannot be relied on to be a boxed float, and unboxing it would read invalid
            // memory.
            if (exc != IntPtr.Zero)
            {
                // Raises the native exception as a managed Il2CppException so callers can use
                // ordinary try/catch. No value is returned on this path.
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
            // pointer to the four float bytes inside the box, and dereferencing it copies them
            // out.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same get-only pattern as speed, but the boxed result is an enum rather than a float.
    /// </summary>
    public unsafe DirectorUpdateMode updateMode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634169, RefRangeEnd = 634170, XrefRangeStart = 634168, XrefRangeEnd = 634169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updateMode_Public_get_DirectorUpdateMode_0, (IntPtr)base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The boxed bytes are read directly as DirectorUpdateMode. This only reads the right
            // value while the managed and native enum share one underlying type and size.
            return *(DirectorUpdateMode*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Adds no checks of its own. The result is whatever the native IsPlayingGraph reports, and
    /// nothing is cached between calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634182, RefRangeEnd = 634183, XrefRangeStart = 634181, XrefRangeEnd = 634182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPlayingGraph()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingGraph_Public_Boolean_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // An IL2CPP bool is one byte, the same size as a managed bool, so the pointer cast reads
        // exactly that byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Each query is a separate native invoke. Testing validity and then playing state in one
    /// condition costs two round trips.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634184, RefRangeEnd = 634185, XrefRangeStart = 634183, XrefRangeEnd = 634184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsValidGraph()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidGraph_Public_Boolean_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same boolean read as IsPlayingGraph, through its own method pointer,
    /// NativeMethodInfoPtr_IsDoneGraph_Public_Boolean_0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634186, RefRangeEnd = 634187, XrefRangeStart = 634185, XrefRangeEnd = 634186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsDoneGraph()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDoneGraph_Public_Boolean_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void members skip the unbox: the pointer il2cpp_runtime_invoke returns is ignored, and only
    /// the exception slot is checked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634190, RefRangeEnd = 634191, XrefRangeStart = 634187, XrefRangeEnd = 634190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayGraph()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayGraph_Public_Void_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Same shape as PlayGraph. A native failure during the stop call reaches the caller as an
    /// Il2CppException rather than being dropped.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634194, RefRangeEnd = 634195, XrefRangeStart = 634191, XrefRangeEnd = 634194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopGraph()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopGraph_Public_Void_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Unboxes four bytes as a signed int. No range check is done here, so a zero or negative
    /// native value reaches the caller unchanged.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634196, RefRangeEnd = 634197, XrefRangeStart = 634195, XrefRangeEnd = 634196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetUpdateFrequency()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpdateFrequency_Public_Int32_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads an eight-byte double, unlike speed and the recorder times, which are four-byte floats.
    /// Casting the box pointer to the wrong width would read the wrong bytes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634202, RefRangeEnd = 634203, XrefRangeStart = 634201, XrefRangeEnd = 634202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetTimePlayable()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimePlayable_Public_Double_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A separate native call from GetTimePlayable. Reading both gives two independent reads, not
    /// one combined snapshot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634208, RefRangeEnd = 634209, XrefRangeStart = 634207, XrefRangeEnd = 634208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetPreviousTimePlayable()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviousTimePlayable_Public_Double_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The double is passed through with no clamping or validation here, so any value the native
    /// side returns, including non-finite ones, reaches the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634210, RefRangeEnd = 634211, XrefRangeStart = 634209, XrefRangeEnd = 634210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe double GetDurationPlayable()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDurationPlayable_Public_Double_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the PlayState enum by reinterpreting the boxed bytes, with the same layout rule as
    /// updateMode.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634216, RefRangeEnd = 634217, XrefRangeStart = 634215, XrefRangeEnd = 634216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayState GetPlayStatePlayable()
    {
        // The enum result still arrives boxed, so the same exception check and unbox steps as the
        // numeric getters apply.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayStatePlayable_Public_PlayState_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(PlayState*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// One of three playable predicates, with IsValidPlayable and IsNullPlayable. Each does its own
    /// invoke and result unbox.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634218, RefRangeEnd = 634219, XrefRangeStart = 634217, XrefRangeEnd = 634218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsDonePlayable()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDonePlayable_Public_Boolean_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Independent of IsNullPlayable. This side does not derive one result from the other, so both
    /// come straight from native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634224, RefRangeEnd = 634225, XrefRangeStart = 634223, XrefRangeEnd = 634224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsValidPlayable()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidPlayable_Public_Boolean_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same one-byte bool read as the other predicates, through
    /// NativeMethodInfoPtr_IsNullPlayable_Public_Boolean_0.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634226, RefRangeEnd = 634227, XrefRangeStart = 634225, XrefRangeEnd = 634226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsNullPlayable()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNullPlayable_Public_Boolean_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Like PlayGraph, this returns nothing, and the native exception is the only failure signal
    /// checked.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634230, RefRangeEnd = 634231, XrefRangeStart = 634227, XrefRangeEnd = 634230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayPlayable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPlayable_Public_Void_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Pause goes through its own method pointer. No local state records whether the playable is
    /// paused, so callers query GetPlayStatePlayable to see the result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634234, RefRangeEnd = 634235, XrefRangeStart = 634231, XrefRangeEnd = 634234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PausePlayable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PausePlayable_Public_Void_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Boolean getter reached through a method call rather than a property, unboxed as a single
    /// byte.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634236, RefRangeEnd = 634237, XrefRangeStart = 634235, XrefRangeEnd = 634236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetPropagateSetTimePlayable()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropagateSetTimePlayable_Public_Boolean_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a float, not the double used by the playable time getters, so it is read as four
    /// bytes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634242, RefRangeEnd = 634243, XrefRangeStart = 634241, XrefRangeEnd = 634242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetLeadTimePlayable()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLeadTimePlayable_Public_Single_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Enum result read through a PlayableTraversalMode pointer, so it depends on the managed and
    /// native enum sizes matching.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634248, RefRangeEnd = 634249, XrefRangeStart = 634247, XrefRangeEnd = 634248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayableTraversalMode GetTraversalModePlayable()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTraversalModePlayable_Public_PlayableTraversalMode_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(PlayableTraversalMode*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Get-only float. Each read performs a fresh native invoke with no caching.
    /// </summary>
    public unsafe float playbackTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634257, RefRangeEnd = 634258, XrefRangeStart = 634253, XrefRangeEnd = 634257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same invoke pattern as the speed getter, through
            // NativeMethodInfoPtr_get_playbackTime_Public_get_Single_0.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playbackTime_Public_get_Single_0, (IntPtr)base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read independently of recorderStopTime. Fetching both takes two invokes, and the pair is not
    /// read atomically.
    /// </summary>
    public unsafe float recorderStartTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634268, RefRangeEnd = 634269, XrefRangeStart = 634264, XrefRangeEnd = 634268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recorderStartTime_Public_get_Single_0, (IntPtr)base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Four-byte float. No check here relates it to recorderStartTime, so any ordering between the
    /// two values is left to native code.
    /// </summary>
    public unsafe float recorderStopTime
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634273, RefRangeEnd = 634274, XrefRangeStart = 634269, XrefRangeEnd = 634273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recorderStopTime_Public_get_Single_0, (IntPtr)base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Get-only enum property read with the same unbox-and-cast steps as updateMode.
    /// </summary>
    public unsafe AnimatorRecorderMode recorderMode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 634278, RefRangeEnd = 634279, XrefRangeStart = 634274, XrefRangeEnd = 634278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recorderMode_Public_get_AnimatorRecorderMode_0, (IntPtr)base.Pointer, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The cast assumes AnimatorRecorderMode has the same width on both sides. A mismatch
            // would copy the wrong number of bytes.
            return *(AnimatorRecorderMode*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Void call with no arguments. Only the exception slot is inspected afterward.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634290, RefRangeEnd = 634291, XrefRangeStart = 634285, XrefRangeEnd = 634290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopRecording()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecording_Public_Void_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Same void pattern as StopRecording. A native exception here ends the call before anything
    /// else runs on this side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 634296, RefRangeEnd = 634297, XrefRangeStart = 634291, XrefRangeEnd = 634296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartPlayback()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPlayback_Public_Void_0, (IntPtr)base.Pointer, null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}
