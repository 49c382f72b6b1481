/*
 * Wraps a native Unity playable behaviour object in the IL2CPP runtime so managed code can create
 * it and read or write its six fields. The static constructor resolves the native class, the field
 * handles and the method handles once. Every property then turns its field handle into a byte
 * offset from the object's native pointer and reads or writes that address directly. Reference
 * fields come back as pooled managed wrappers, and strings are converted between native and
 * managed form. The parameterless constructor allocates a native instance and runs its native
 * constructor, while the pointer constructor only wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using RENRELOR.BaseFramework;
#pragma warning disable CS0109

namespace CustomTimeline
{
    public class EffectBehaviour : PlayableBehaviour
    {
        /// <summary>
        /// Opaque native field handle, resolved by name in the static constructor; the matching
        /// property passes it to il2cpp_field_get_offset to find where the value sits inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effectId;
        
        private static readonly IntPtr NativeFieldInfoPtr_target;
        
        private static readonly IntPtr NativeFieldInfoPtr_socketName;
        
        private static readonly IntPtr NativeFieldInfoPtr_clipPlayed;
        
        private static readonly IntPtr NativeFieldInfoPtr_director;
        
        private static readonly IntPtr NativeFieldInfoPtr_plotService;
        
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor from the
        /// same class pointer as the field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Playable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProcessStopModeFrame_Private_Void_Playable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static EffectBehaviour()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from Il2CppClassPointerStore, and the parameterless constructor allocates
            // from it.
            Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "EffectBehaviour");
            // Runs the native class's static initialisation before any handle is looked up or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr);
            // Field handles are found by native field name, so each string must match the native
            // field exactly.
            EffectBehaviour.NativeFieldInfoPtr_effectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, "effectId");
            EffectBehaviour.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, "target");
            EffectBehaviour.NativeFieldInfoPtr_socketName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, "socketName");
            EffectBehaviour.NativeFieldInfoPtr_clipPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, "clipPlayed");
            EffectBehaviour.NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, "director");
            EffectBehaviour.NativeFieldInfoPtr_plotService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, "plotService");
            // A metadata token identifies a single method, so no name or signature matching is
            // needed here.
            EffectBehaviour.NativeMethodInfoPtr_OnPlayableCreate_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, 100663329);
            EffectBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, 100663330);
            EffectBehaviour.NativeMethodInfoPtr_OnBehaviourPause_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, 100663331);
            EffectBehaviour.NativeMethodInfoPtr_ProcessPlayModeFrame_Private_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, 100663332);
            EffectBehaviour.NativeMethodInfoPtr_ProcessStopModeFrame_Private_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, 100663333);
            EffectBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr, 100663334);
        }
        
        /// <summary>
        /// The chained call allocates the raw native object with il2cpp_object_new and passes its
        /// pointer to the wrapping constructor; only then does the body run the native
        /// parameterless constructor on it. A native exception comes back through exc and is
        /// rethrown here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(412)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28618, RefRangeEnd = 29030, XrefRangeStart = 28618, XrefRangeEnd = 29030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EffectBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectBehaviour>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EffectBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running any
        /// native constructor.
        /// </summary>
        public EffectBehaviour(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Value field: its address is the object's native pointer plus the field's byte offset,
        /// and the Int32 is read or written there in place, so native code sees a change at once.
        /// </summary>
        public unsafe Int32 effectId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_effectId));
                return *(Int32*)ptr;
            }
            
            
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_effectId));
                *(Int32*)ptr = value;
            }
        }
        
        /// <summary>
        /// A zero pointer in the field reads as null; any other pointer is turned into a managed
        /// GameObject wrapper through Il2CppObjectPool.
        /// </summary>
        public unsafe GameObject target
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_target));
                IntPtr ptr2 = *(IntPtr*)ptr;
                GameObject result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(ptr2);
                }
                return result;
            }
            
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than by
                // a raw pointer store, so the native garbage collector's write barrier records the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter converts the native string in the field into a managed string, and the setter
        /// converts value into a native string and stores its pointer through the write barrier.
        /// </summary>
        public unsafe String socketName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_socketName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_socketName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read and written in place as a Boolean at the field's offset, like effectId.
        /// </summary>
        public unsafe Boolean clipPlayed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_clipPlayed));
                return *(Boolean*)ptr;
            }
            
            
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_clipPlayed));
                *(Boolean*)ptr = value;
            }
        }
        
        /// <summary>
        /// Same null-or-pooled-wrapper pattern as target, yielding a PlayableDirector wrapper.
        /// </summary>
        public unsafe PlayableDirector director
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_director));
                IntPtr ptr2 = *(IntPtr*)ptr;
                PlayableDirector result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlayableDirector>(ptr2);
                }
                return result;
            }
            
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_director)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter wraps a non-zero pointer as IPlotService through the pool; the setter stores
        /// value's native pointer through the write barrier.
        /// </summary>
        public unsafe IPlotService plotService
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_plotService));
                IntPtr ptr2 = *(IntPtr*)ptr;
                IPlotService result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IPlotService>(ptr2);
                }
                return result;
            }
            
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(EffectBehaviour.NativeFieldInfoPtr_plotService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
