/*
 * Wraps a native job struct so managed code can reach it: each instance holds a pointer to a boxed
 * copy of the struct, and every property works on that box's memory at an offset the runtime
 * reports. The static constructor resolves the native class, initializes it and caches handles for
 * thirteen fields and four methods before any member is used. The five plain int fields plus
 * relevantAnimatorIndex are read and written in place. The remaining properties are read-only and
 * hand back boxed wrappers around the field's contents. GetBoneMatricesPtr, Dispose and Execute
 * forward to native methods with no arguments, passing the unboxed struct as the instance and
 * rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace AnimationDots
{
    /// <summary>
    /// Deriving from Il2CppSystem.ValueType means a managed instance refers to one boxed native
    /// struct, so every C# reference to the same wrapper reads and writes the same memory.
    /// </summary>
    public sealed class MakeSkinMatrixJob : Il2CppSystem.ValueType
    {
        static MakeSkinMatrixJob()
        {
            // The class pointer has to be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MakeSkinMatrixJob");
            // Native static initialization runs here, so the class metadata is ready before
            // handles are resolved or instances are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr);
            // Field handles are looked up by name once per process; the properties turn them into
            // byte offsets on each access.
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_cullingInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "cullingInstanceId");
            NativeFieldInfoPtr_pageOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "pageOffset");
            NativeFieldInfoPtr_rigBoneLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "rigBoneLength");
            NativeFieldInfoPtr_rootBoneIndexInRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "rootBoneIndexInRig");
            NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "flags");
            NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "bones");
            NativeFieldInfoPtr_worldBoneTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "worldBoneTransforms");
            NativeFieldInfoPtr_skinnedMeshBoneToRigBoneRemapIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "skinnedMeshBoneToRigBoneRemapIndices");
            NativeFieldInfoPtr_localBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "localBounds");
            NativeFieldInfoPtr_worldMatrixArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "worldMatrixArray");
            NativeFieldInfoPtr_outBoneMatrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "outBoneMatrices");
            NativeFieldInfoPtr_relevantAnimatorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, "relevantAnimatorIndex");
            // These methods are resolved by metadata token within this class, not by name.
            NativeMethodInfoPtr_GetBoneMatricesPtr_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_AllocateBoneBuffer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr, 100663976);
        }

        /// <summary>
        /// The field's address is the box's base pointer plus the offset the runtime reports for
        /// the field. If that offset were 20, for instance, the getter would read bytes 20 to 23 as
        /// one int.
        /// </summary>
        public unsafe int instanceId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
            }
            // The setter writes straight into native memory, so a later Execute on this same box
            // sees the new value.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)) = value;
            }
        }

        /// <summary>
        /// This uses the same in-place read and write as instanceId, with this field's own offset.
        /// </summary>
        public unsafe int cullingInstanceId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingInstanceId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingInstanceId)) = value;
            }
        }

        /// <summary>
        /// This uses the same in-place access pattern and has no range check, so any int can be
        /// stored.
        /// </summary>
        public unsafe int pageOffset
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageOffset));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageOffset)) = value;
            }
        }

        /// <summary>
        /// Like the other int fields, it is read and written in place with nothing checked.
        /// </summary>
        public unsafe int rigBoneLength
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigBoneLength));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigBoneLength)) = value;
            }
        }

        /// <summary>
        /// The value is stored as given; nothing here checks it against rigBoneLength.
        /// </summary>
        public unsafe int rootBoneIndexInRig
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBoneIndexInRig));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBoneIndexInRig)) = value;
            }
        }

        /// <summary>
        /// There is no setter. The getter boxes the struct stored at the field into a new object of
        /// the NativePtr&lt;uint&gt; class, so the wrapper shows the field as it was at call time.
        /// IsValid goes through this getter, so each IsValid call boxes once.
        /// </summary>
        public unsafe NativePtr<uint> flags
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
                return new NativePtr<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<uint>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The getter follows the same boxing pattern as flags, this time for the bone list header
        /// stored inline in the job.
        /// </summary>
        public unsafe UnsafeList<SkinnedMeshBoneDefinition> bones
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones));
                return new UnsafeList<SkinnedMeshBoneDefinition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<SkinnedMeshBoneDefinition>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// It returns a boxed wrapper over the field. Changing that wrapper alters the box, not
        /// this job's field.
        /// </summary>
        public unsafe NativeArrayPtr<BoneTransform> worldBoneTransforms
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldBoneTransforms));
                return new NativeArrayPtr<BoneTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<BoneTransform>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The getter uses the same read-only boxing pattern with the index array's field offset.
        /// </summary>
        public unsafe NativeArrayPtr<int> skinnedMeshBoneToRigBoneRemapIndices
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshBoneToRigBoneRemapIndices));
                return new NativeArrayPtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<int>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// This is a boxed snapshot of the pointer field, not a way to write the field back.
        /// </summary>
        public unsafe NativePtr<Bounds> localBounds
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localBounds));
                return new NativePtr<Bounds>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativePtr<Bounds>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The same boxing pattern applies, with the wrapper class resolved for UnsafeListPtr over
        /// float4x4.
        /// </summary>
        public unsafe UnsafeListPtr<Unity.Mathematics.float4x4> worldMatrixArray
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldMatrixArray));
                return new UnsafeListPtr<Unity.Mathematics.float4x4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<Unity.Mathematics.float4x4>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The getter boxes the output array field. To reach the native buffer directly,
        /// GetBoneMatricesPtr asks the native method instead.
        /// </summary>
        public unsafe NativeArrayPtr<Unity.Mathematics.float4x4> outBoneMatrices
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outBoneMatrices));
                return new NativeArrayPtr<Unity.Mathematics.float4x4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArrayPtr<Unity.Mathematics.float4x4>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// This is read and written in place like the other int fields.
        /// </summary>
        public unsafe int relevantAnimatorIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relevantAnimatorIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relevantAnimatorIndex)) = value;
            }
        }

        /// <summary>
        /// This wraps an existing native box without copying it. Every property assumes the pointer
        /// refers to an object of this class.
        /// </summary>
        public MakeSkinMatrixJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This allocates a fresh boxed instance of the native class, using the class pointer the
        /// static constructor cached.
        /// </summary>
        public MakeSkinMatrixJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeSkinMatrixJob>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537529, XrefRangeEnd = 537535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntPtr GetBoneMatricesPtr()
        {
            // Native instance methods on value types take the struct's data address, so the box is
            // unboxed first. The argument array is null because the method has no parameters, and
            // exc receives any exception thrown natively.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneMatricesPtr_Public_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The IntPtr result comes back boxed; unboxing gives the address of its payload, which
            // is then dereferenced.
            return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// A slot holds a job once its flags buffer is set; a default slot has none.
        /// </summary>
        public unsafe bool IsValid => flags.m_Buffer != null;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 537559, RefRangeEnd = 537561, XrefRangeStart = 537553, XrefRangeEnd = 537559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            // This runs the native Dispose on this box's data with no arguments. A native
            // exception is rethrown here instead of being lost.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 537593, RefRangeEnd = 537595, XrefRangeStart = 537561, XrefRangeEnd = 537593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute()
        {
            // This runs the native Execute on this box's data, so it sees any values written
            // through the int setters beforehand.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field-info handles are set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instanceId;

        private static readonly IntPtr NativeFieldInfoPtr_cullingInstanceId;

        private static readonly IntPtr NativeFieldInfoPtr_pageOffset;

        private static readonly IntPtr NativeFieldInfoPtr_rigBoneLength;

        private static readonly IntPtr NativeFieldInfoPtr_rootBoneIndexInRig;

        private static readonly IntPtr NativeFieldInfoPtr_flags;

        private static readonly IntPtr NativeFieldInfoPtr_bones;

        private static readonly IntPtr NativeFieldInfoPtr_worldBoneTransforms;

        private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshBoneToRigBoneRemapIndices;

        private static readonly IntPtr NativeFieldInfoPtr_localBounds;

        private static readonly IntPtr NativeFieldInfoPtr_worldMatrixArray;

        private static readonly IntPtr NativeFieldInfoPtr_outBoneMatrices;

        private static readonly IntPtr NativeFieldInfoPtr_relevantAnimatorIndex;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBoneMatricesPtr_Public_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_AllocateBoneBuffer_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
    }
}
