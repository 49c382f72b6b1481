/*
 * Wraps a native IL2CPP class as a managed StateMachineBehaviour. A static constructor resolves
 * the native class, its four fields and three methods once, and every member then works through
 * those cached handles. The constructors and both animator callbacks call the native methods
 * through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The properties read
 * and write the native object's fields directly by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CaldaRel.Components
{
    public class AnimationSoundBehaviour : StateMachineBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_EnterEvents;
        private static readonly nint NativeFieldInfoPtr_ExitEvents;
        private static readonly nint NativeFieldInfoPtr_Switches;
        private static readonly nint NativeFieldInfoPtr__emitter;
        private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because the parameterless constructor allocates
        /// through NativeClassPtr. Native class initialisation then runs before fields are found by
        /// name and methods by metadata token.
        /// </summary>
        static AnimationSoundBehaviour()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("CalraLio.dll", "CaldaRel.Components", "AnimationSoundBehaviour");
            Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_EnterEvents = IL2CPP.GetIl2CppField(classPtr, "EnterEvents");
            NativeFieldInfoPtr_ExitEvents = IL2CPP.GetIl2CppField(classPtr, "ExitEvents");
            NativeFieldInfoPtr_Switches = IL2CPP.GetIl2CppField(classPtr, "Switches");
            NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(classPtr, "_emitter");

            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
            NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676763, XrefRangeEnd = 676775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationSoundBehaviour()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSoundBehaviour>.NativeClassPtr))
        {
            // The chained constructor only allocated the native object, so this runs the native
            // constructor on it. A non-zero exception pointer becomes a managed throw.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public AnimationSoundBehaviour(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            // The native call takes an array of pointers. The animator is passed as its object
            // pointer, which is zero for null, and the two value arguments as addresses of this
            // method's own copies, valid only until it returns.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = (IntPtr)(&stateInfo);
            args[2] = (IntPtr)(&layerIndex);
            nint exception;
            // The method is resolved as virtual on the actual instance, so a native override runs
            // instead of the base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            // Uses the same argument layout and virtual dispatch as OnStateEnter, aimed at the
            // exit method.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = (IntPtr)(&stateInfo);
            args[2] = (IntPtr)(&layerIndex);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each access reads or writes the native field afresh, and nothing is cached on the
        /// managed side.
        /// </summary>
        public Il2CppReferenceArray<SmartEvent> EnterEvents
        {
            get => ReadField<Il2CppReferenceArray<SmartEvent>>(NativeFieldInfoPtr_EnterEvents);
            set => WriteField(NativeFieldInfoPtr_EnterEvents, value);
        }

        public Il2CppReferenceArray<SmartEvent> ExitEvents
        {
            get => ReadField<Il2CppReferenceArray<SmartEvent>>(NativeFieldInfoPtr_ExitEvents);
            set => WriteField(NativeFieldInfoPtr_ExitEvents, value);
        }

        public Il2CppReferenceArray<SmartSwitch> Switches
        {
            get => ReadField<Il2CppReferenceArray<SmartSwitch>>(NativeFieldInfoPtr_Switches);
            set => WriteField(NativeFieldInfoPtr_Switches, value);
        }

        public GameObject _emitter
        {
            get => ReadField<GameObject>(NativeFieldInfoPtr__emitter);
            set => WriteField(NativeFieldInfoPtr__emitter, value);
        }

        /// <summary>
        /// Adds the field's byte offset to the object pointer and reads the reference there; an
        /// object at 0x1000 with offset 0x18 is read at 0x1018. Zero gives null, otherwise a pooled
        /// wrapper of type T.
        /// </summary>
        private unsafe T ReadField<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            nint target = *(nint*)address;
            return target == 0 ? null : Il2CppObjectPool.Get<T>(target);
        }

        /// <summary>
        /// Writes through the GC write barrier so the native collector tracks the new reference,
        /// and a null value stores zero.
        /// </summary>
        private unsafe void WriteField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
