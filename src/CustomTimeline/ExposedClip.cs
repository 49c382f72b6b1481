/*
 * Wraps a native PlayableAsset base class that holds an ExposedReference to a GameObject, which
 * EffectClip inherits. Static setup resolves the class, the field handle by name and the
 * constructor by token. The only property reads that struct field by boxing it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Playables;
#pragma warning disable CS0109

namespace CustomTimeline
{
    public class ExposedClip : PlayableAsset
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        static ExposedClip()
        {
            Il2CppClassPointerStore<ExposedClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "ExposedClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExposedClip>.NativeClassPtr);
            ExposedClip.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExposedClip>.NativeClassPtr, "targetGameObject");
            ExposedClip.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposedClip>.NativeClassPtr, 100663338);
        }
        
        /// <summary>
        /// Allocates a native instance, invokes its native constructor and rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562963, RefRangeEnd = 562965, XrefRangeStart = 562963, XrefRangeEnd = 562965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExposedClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExposedClip>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExposedClip.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public ExposedClip(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// ExposedReference is a struct stored inline, so the getter boxes the bytes at the field's
        /// address into a native ExposedReference&lt;GameObject&gt; object and wraps that box. The
        /// result is a copy, and with no setter, changing it leaves the field as it was.
        /// </summary>
        public unsafe ExposedReference<GameObject> targetGameObject
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ExposedClip.NativeFieldInfoPtr_targetGameObject));
                return new ExposedReference<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<GameObject>>.NativeClassPtr, ptr));
            }
        }
    }
}
