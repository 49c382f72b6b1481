//
// Game Namespaces:
using AnimationDots;

//
// DotsAnimation.Runtime.dll Namespaces:
using UnityEngine;

//
// Mscorlib Namespaces:
using System;

//
// Interop Namespaces:
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

//
// Unity Namespaces:
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
namespace AnimationDots
{
    public sealed unsafe class MeshRef : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_mesh;
        private static readonly IntPtr NativeFieldInfoPtr_resLoadHandle;
        private static readonly IntPtr NativeFieldInfoPtr_skinMesh;
        private static readonly IntPtr NativeFieldInfoPtr_refCount;
        private static readonly IntPtr NativeFieldInfoPtr_reference;
        private static readonly IntPtr NativeFieldInfoPtr_asset;
        private static readonly IntPtr NativeFieldInfoPtr_matIdList;
        private static readonly IntPtr NativeFieldInfoPtr_referenceList;
        private static readonly IntPtr NativeFieldInfoPtr_instanceId;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_DelRefMatId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelRefMatIds_Public_Void_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRefMatId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRefMatIds_Public_Void_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMatId_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMatIds_Public_NativeArray_1_Int32_NativeArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_meshId;

        static MeshRef()
        {
            Il2CppClassPointerStore<MeshRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MeshRef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRef>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<MeshRef>.NativeClassPtr;

            NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(classPtr, "mesh");
            NativeFieldInfoPtr_resLoadHandle = IL2CPP.GetIl2CppField(classPtr, "resLoadHandle");
            NativeFieldInfoPtr_skinMesh = IL2CPP.GetIl2CppField(classPtr, "skinMesh");
            NativeFieldInfoPtr_refCount = IL2CPP.GetIl2CppField(classPtr, "refCount");
            NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(classPtr, "reference");
            NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(classPtr, "asset");
            NativeFieldInfoPtr_matIdList = IL2CPP.GetIl2CppField(classPtr, "matIdList");
            NativeFieldInfoPtr_referenceList = IL2CPP.GetIl2CppField(classPtr, "referenceList");
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(classPtr, "instanceId");
            NativeFieldInfoPtr_meshId = IL2CPP.GetIl2CppField(classPtr, "meshId");

            NativeMethodInfoPtr_DelRefMatId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
            NativeMethodInfoPtr_DelRefMatIds_Public_Void_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
            NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
            NativeMethodInfoPtr_AddRefMatId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
            NativeMethodInfoPtr_AddRefMatIds_Public_Void_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
            NativeMethodInfoPtr_AddMatId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
            NativeMethodInfoPtr_AddMatIds_Public_NativeArray_1_Int32_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
        }

        // Fields
        public UnityEngine.Mesh mesh
        {
            get
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
                var __result0 = *(IntPtr*)__dest;
                UnityEngine.Mesh __result1;
                if (__result0 == IntPtr.Zero) __result1 = null;
                else __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(__result0);
                return __result1;
            }

            set
            {
                var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int resLoadHandle
        {
            get
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resLoadHandle));
                return *(int*)__dest;
            }

            set
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resLoadHandle));
                *(int*)__dest = value;
            }
        }

        public bool skinMesh
        {
            get
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMesh));
                return *(bool*)__dest;
            }

            set
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinMesh));
                *(bool*)__dest = value;
            }
        }

        public int refCount
        {
            get
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount));
                return *(int*)__dest;
            }

            set
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount));
                *(int*)__dest = value;
            }
        }

        public int reference
        {
            get
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
                return *(int*)__dest;
            }

            set
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reference));
                *(int*)__dest = value;
            }
        }

        public Unity.Collections.FixedString512Bytes asset
        {
            get
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
                return *(Unity.Collections.FixedString512Bytes*)__dest;
            }

            set
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
                *(Unity.Collections.FixedString512Bytes*)__dest = value;
            }
        }

        public Unity.Collections.LowLevel.Unsafe.UnsafeList<int> matIdList
        {
            get
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIdList));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, (IntPtr)__dest));
            }
        }

        public Unity.Collections.LowLevel.Unsafe.UnsafeList<int> referenceList
        {
            get
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_referenceList));
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<int>>.NativeClassPtr, (IntPtr)__dest));
            }
        }

        public int instanceId
        {
            get
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
                return *(int*)__dest;
            }

            set
            {
                var __dest = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId));
                *(int*)__dest = value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 536777, RefRangeEnd = 536778, XrefRangeStart = 536748, XrefRangeEnd = 536777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DelRefMatIds(Unity.Collections.NativeArray<int> matIdxList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ValuePtrMatIdxList_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(matIdxList);
            IntPtr* _Il2CppFromValueParamArray_Local1 = stackalloc[] { (System.IntPtr)IL2CPP.il2cpp_object_unbox(ValuePtrMatIdxList_) };
            IntPtr exc_ = default;
            IL2CPP.il2cpp_runtime_invoke(MeshRef.NativeMethodInfoPtr_DelRefMatIds_Public_Void_NativeArray_1_Int32_0, (System.IntPtr)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) _Il2CppFromValueParamArray_Local1, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 536793, RefRangeEnd = 536795, XrefRangeStart = 536778, XrefRangeEnd = 536793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int GetFreeIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(MeshRef.NativeMethodInfoPtr_GetFreeIndex_Internal_Int32_0, (System.IntPtr)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 536818, RefRangeEnd = 536821, XrefRangeStart = 536799, XrefRangeEnd = 536818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AddRefMatIds(Unity.Collections.NativeArray<int> matIdxList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ValuePtrMatIdxList_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(matIdxList);
            IntPtr* _Il2CppFromValueParamArray_Local1 = stackalloc[] { (System.IntPtr)IL2CPP.il2cpp_object_unbox(ValuePtrMatIdxList_) };
            IntPtr exc_ = default;
            IL2CPP.il2cpp_runtime_invoke(MeshRef.NativeMethodInfoPtr_AddRefMatIds_Public_Void_NativeArray_1_Int32_0, (System.IntPtr)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) _Il2CppFromValueParamArray_Local1, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 536860, RefRangeEnd = 536863, XrefRangeStart = 536840, XrefRangeEnd = 536860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Unity.Collections.NativeArray<int> AddMatIds(Unity.Collections.NativeArray<int> matIds)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ValuePtrMatIds_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(matIds);
            IntPtr* _Il2CppFromValueParamArray_Local1 = stackalloc[] { (System.IntPtr)IL2CPP.il2cpp_object_unbox(ValuePtrMatIds_) };
            IntPtr exc_ = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(MeshRef.NativeMethodInfoPtr_AddMatIds_Public_NativeArray_1_Int32_NativeArray_1_Int32_0, (System.IntPtr)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) _Il2CppFromValueParamArray_Local1, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return new Unity.Collections.NativeArray<System.Int32>(ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 536889, RefRangeEnd = 536891, XrefRangeStart = 536863, XrefRangeEnd = 536889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(MeshRef.NativeMethodInfoPtr_Dispose_Public_Void_0, (System.IntPtr)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        // Constructors
        public MeshRef(IntPtr pointer) : base(pointer)
        {
        }

        public MeshRef() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRef>.NativeClassPtr))
        {
        }

        public unsafe int meshId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshId)) = value;
        }
    }
}
