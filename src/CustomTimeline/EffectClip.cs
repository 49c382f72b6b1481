/*
 * Wraps a native playable asset that extends ExposedClip and holds an EffectBehaviour template,
 * plus an effect id and socket name with the same names and types as the fields on
 * EffectBehaviour. The static constructor resolves the native class and its handles once. Each
 * property then reads or writes its field at the object's native pointer plus that field's offset.
 * The targetGameObject reference is inherited from ExposedClip.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;
#pragma warning disable CS0109

namespace CustomTimeline
{
    public class EffectClip : ExposedClip
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor and turned into byte offsets by
        /// the properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_template;
        
        private static readonly IntPtr NativeFieldInfoPtr_effectId;
        
        private static readonly IntPtr NativeFieldInfoPtr_socketName;
        
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static EffectClip()
        {
            Il2CppClassPointerStore<EffectClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "EffectClip");
            // Native static initialisation runs before any handle lookup or instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectClip>.NativeClassPtr);
            EffectClip.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectClip>.NativeClassPtr, "template");
            EffectClip.NativeFieldInfoPtr_effectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectClip>.NativeClassPtr, "effectId");
            EffectClip.NativeFieldInfoPtr_socketName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectClip>.NativeClassPtr, "socketName");
            EffectClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectClip>.NativeClassPtr, 100663335);
            EffectClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectClip>.NativeClassPtr, 100663336);
        }
        
        /// <summary>
        /// Allocates a native EffectClip, then runs its native parameterless constructor on it and
        /// rethrows any native exception as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783300, XrefRangeEnd = 783306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EffectClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectClip>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(EffectClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public EffectClip(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A zero pointer reads as null; otherwise the pool returns an EffectBehaviour wrapper,
        /// whose own properties address that behaviour's fields. The setter stores value's pointer
        /// through the GC write barrier.
        /// </summary>
        public unsafe EffectBehaviour template
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectClip.NativeFieldInfoPtr_template));
                IntPtr ptr2 = *(IntPtr*)ptr;
                EffectBehaviour result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EffectBehaviour>(ptr2);
                }
                return result;
            }
            
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(EffectClip.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int32 read and written in place at the field's offset.
        /// </summary>
        public unsafe Int32 effectId
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectClip.NativeFieldInfoPtr_effectId));
                return *(Int32*)ptr;
            }
            
            
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectClip.NativeFieldInfoPtr_effectId));
                *(Int32*)ptr = value;
            }
        }
        
        /// <summary>
        /// Converted between native and managed strings on each get and set.
        /// </summary>
        public unsafe String socketName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(EffectClip.NativeFieldInfoPtr_socketName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + IL2CPP.il2cpp_field_get_offset(EffectClip.NativeFieldInfoPtr_socketName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
