/*
 * Exposes a managed proxy over a native IL2CPP timeline mixer object, so managed code can call its
 * two per-frame helpers and read or write its four fields. The static constructor resolves the
 * native class, runs its class initializer and caches field and method handles, and every member
 * below depends on those handles being set. Method calls pack their arguments into a native
 * pointer array, run through il2cpp_runtime_invoke, and rethrow any native exception as
 * Il2CppException. Field properties find each field by adding the runtime-reported offset to the
 * native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CustomTimeline
{
    /// <summary>
    /// The field values live in the native object this wrapper points to, not in the wrapper, so
    /// any change made through these properties is visible to the native code.
    /// </summary>
    public class ClipBoundsMixerBehaviour : UnityEngine.Playables.PlayableBehaviour
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 782964, RefRangeEnd = 782965, XrefRangeStart = 782958, XrefRangeEnd = 782964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessPlayModeFrame(Il2CppSystem.Object playerData, ClipBoundsBehaviour signal)
        {
            // The receiver goes through the NotNull conversion because a native instance method
            // needs a target. The arguments use the plain conversion, so a null playerData or
            // signal is passed as a zero pointer.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot per parameter, in declaration order. The native invoke reads the
            // slots by position, so this order must match the native signature.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(signal);
            // The runtime writes an exception object pointer here only if the native method
            // throws, so zero after the call means it returned normally.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Object_ClipBoundsBehaviour_0, thisPtr, (void**)args, ref exc);
            // The native exception is wrapped and thrown on the managed side so that a failure
            // cannot be silently ignored.
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Uses the same calling pattern as ProcessPlayModeFrame, but is bound to the stop-mode
        /// method handle. The two methods differ only in which native method runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 782971, RefRangeEnd = 782972, XrefRangeStart = 782965, XrefRangeEnd = 782971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ProcessStopModeFrame(Il2CppSystem.Object playerData, ClipBoundsBehaviour signal)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(signal);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessStopModeFrame_Private_Void_Object_ClipBoundsBehaviour_0, thisPtr, (void**)args, ref exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Allocates a fresh native object, hands it to the pointer constructor, and then invokes
        /// the native constructor. Without that invoke, the native field initializers would not run
        /// and the fields would stay zero or null.
        /// </summary>
        [CallerCount(412)]
        [CachedScanResults(RefRangeStart = 28618, RefRangeEnd = 29030, XrefRangeStart = 28618, XrefRangeEnd = 29030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClipBoundsMixerBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists without running the native constructor, so the
        /// object's current field values are kept.
        /// </summary>
        public ClipBoundsMixerBehaviour(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The getter reads the raw reference stored at the field's offset. A zero pointer becomes
        /// null; otherwise a managed wrapper for the native dictionary is returned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> clipPlayeds
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayeds));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference.
                // Writing the pointer straight into memory would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayeds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as clipPlayeds, but for a dictionary of int keys to
        /// double values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, double> clipStarts
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipStarts));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, double>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipStarts), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Uses the same pointer-at-offset pattern; a zero pointer reads back as null.
        /// </summary>
        public unsafe UnityEngine.Playables.PlayableDirector director
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe RENRELOR.BaseFramework.IPlotService plotService
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotService));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RENRELOR.BaseFramework.IPlotService>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plotService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These are filled once in the static constructor and hold opaque runtime handles. The
        /// offsets are looked up from them on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_clipPlayeds;
        private static readonly IntPtr NativeFieldInfoPtr_clipStarts;
        private static readonly IntPtr NativeFieldInfoPtr_director;
        private static readonly IntPtr NativeFieldInfoPtr_plotService;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Object_ClipBoundsBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessStopModeFrame_Private_Void_Object_ClipBoundsBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first, because class initialization and every field and
        /// method lookup below take it as their input.
        /// </summary>
        static ClipBoundsMixerBehaviour()
        {
            Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "ClipBoundsMixerBehaviour");
            // Runs the native class's static initializer before any field offset or method handle
            // of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_clipPlayeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr, "clipPlayeds");
            NativeFieldInfoPtr_clipStarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr, "clipStarts");
            NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr, "director");
            NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr, "plotService");
            // Methods are resolved by metadata token rather than by name, so each handle is only
            // correct if its token matches the method in CustomTimeline.dll.
            NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Object_ClipBoundsBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_ProcessStopModeFrame_Private_Void_Object_ClipBoundsBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipBoundsMixerBehaviour>.NativeClassPtr, 100663316);
        }
    }
}
