/*
 * Wraps a native Timeline track type that declares no fields of its own. The static constructor
 * resolves the native class and its constructor by token. One constructor creates a new native
 * track and the other wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.Timeline;
#pragma warning disable CS0109

namespace CustomTimeline
{
    public class EffectTrack : TrackAsset
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static EffectTrack()
        {
            Il2CppClassPointerStore<EffectTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "EffectTrack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectTrack>.NativeClassPtr);
            EffectTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectTrack>.NativeClassPtr, 100663337);
        }
        
        /// <summary>
        /// Allocates the native object first, then runs the native constructor on it and rethrows
        /// any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783306, XrefRangeEnd = 783310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EffectTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectTrack>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EffectTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Only wraps the pointer; no native constructor runs.
        /// </summary>
        public EffectTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
