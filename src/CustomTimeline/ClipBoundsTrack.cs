/*
 * Provides a managed proxy for a native timeline track type that exposes only construction. The
 * static constructor resolves the native class, runs its initializer, and caches handles for the
 * native constructor and for the track-mixer factory method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CustomTimeline
{
    public class ClipBoundsTrack : UnityEngine.Timeline.TrackAsset
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783032, XrefRangeEnd = 783036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClipBoundsTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipBoundsTrack>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Adopts an existing native track pointer without running any native constructor.
        /// </summary>
        public ClipBoundsTrack(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ClipBoundsTrack()
        {
            Il2CppClassPointerStore<ClipBoundsTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "ClipBoundsTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipBoundsTrack>.NativeClassPtr);
            // These are resolved by metadata token, so both handles depend on those tokens
            // matching the methods in CustomTimeline.dll.
            NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipBoundsTrack>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipBoundsTrack>.NativeClassPtr, 100663318);
        }
    }
}
