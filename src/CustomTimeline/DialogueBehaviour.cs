/*
 * Exposes a managed proxy for a serializable native playable behaviour that holds per-clip
 * dialogue data: three ints, a string and a bool. Each property reads or writes the native
 * object's memory directly at a runtime-reported offset, with offsets resolved through handles
 * cached in the static constructor. Only the string field needs conversion and a write barrier;
 * the value-type fields are copied in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CustomTimeline
{
    [Serializable]
    public class DialogueBehaviour : UnityEngine.Playables.PlayableBehaviour
    {
        [CallerCount(412)]
        [CachedScanResults(RefRangeStart = 28618, RefRangeEnd = 29030, XrefRangeStart = 28618, XrefRangeEnd = 29030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DialogueBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != (IntPtr)0) throw new Il2CppException(exc);
        }
        /// <summary>
        /// Wraps an existing native behaviour; its field values are left exactly as the native side
        /// set them.
        /// </summary>
        public DialogueBehaviour(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Value-type fields are read and written by dereferencing the address at the field's
        /// offset. No write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe int instanceId
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
        }
        public unsafe int speaker
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker)) = value;
        }
        public unsafe int dialogueId
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueId));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueId)) = value;
        }
        /// <summary>
        /// The getter converts the native string on each access, so repeated reads produce separate
        /// managed strings.
        /// </summary>
        public unsafe string soundEvent
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEvent)));
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter creates a new native string from value and stores its reference
                // through the write barrier, replacing the previous reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEvent), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe bool hasToPause
        {
            // A bool is read and written as a single byte at the field's offset, matching the
            // native field's storage.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasToPause));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasToPause)) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr_instanceId;
        private static readonly IntPtr NativeFieldInfoPtr_speaker;
        private static readonly IntPtr NativeFieldInfoPtr_dialogueId;
        private static readonly IntPtr NativeFieldInfoPtr_soundEvent;
        private static readonly IntPtr NativeFieldInfoPtr_hasToPause;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Five fields and the constructor are resolved here. Every property depends on these
        /// handles, so no property can be used before this static constructor has run.
        /// </summary>
        static DialogueBehaviour()
        {
            Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "DialogueBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr);
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, "speaker");
            NativeFieldInfoPtr_dialogueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, "dialogueId");
            NativeFieldInfoPtr_soundEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, "soundEvent");
            NativeFieldInfoPtr_hasToPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, "hasToPause");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueBehaviour>.NativeClassPtr, 100663319);
        }
    }
}
