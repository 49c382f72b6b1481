/*
 * Managed proxy for a native IL2CPP class: the static constructor looks up the class in
 * "Wwise.dll" and its method handles once, and the parameterless constructor uses them to allocate
 * a native object and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

public class AkEventTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AkEventTrack()
    {
        Il2CppClassPointerStore<AkEventTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkEventTrack");
        // Runs the native class's static initialization before any method lookup or instance
        // creation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AkEventTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkEventTrack>.NativeClassPtr, 100666296);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AkEventTrack>.NativeClassPtr, 100666297);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613943, XrefRangeEnd = 613947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AkEventTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AkEventTrack>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The native constructor takes no parameters, so no argument array is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
        // Turns a native exception reported by the invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public AkEventTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
