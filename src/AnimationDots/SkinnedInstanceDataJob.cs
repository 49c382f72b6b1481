/*
 * Wraps the native SkinnedInstanceDataJob value type from DotsAnimation.Runtime.dll, resolving its
 * class, four field handles and four method handles once in the static constructor. Dispose runs
 * the native method on this instance's unboxed data. Execute and SubmitRenderNodes are static and
 * run with no instance. After each call, any native exception is rethrown in managed code. The
 * properties read fields in place from the boxed object; instanceId is the only one that can also
 * be written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Jobs.LowLevel.Unsafe;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace AnimationDots
{
    public sealed class SkinnedInstanceDataJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The class pointer is stored and initialised before the lookups, because every field and
        /// method lookup takes it as an argument.
        /// </summary>
        static SkinnedInstanceDataJob()
        {
            Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "SkinnedInstanceDataJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr);
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_instanceIndexList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "instanceIndexList");
            NativeFieldInfoPtr_skinPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "skinPool");
            NativeFieldInfoPtr_instancePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, "instancePool");
            // Each method is found by the token passed to GetIl2CppMethodByToken, so each handle
            // depends on its token matching the loaded assembly.
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663797);
            NativeMethodInfoPtr_Execute_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663798);
            NativeMethodInfoPtr_SubmitRenderNodes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663799);
            NativeMethodInfoPtr_DispatchSkinning_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr, 100663800);
        }

        /// <summary>
        /// Instance methods on a value type expect a pointer to the struct's data, so the boxed
        /// object is unboxed before the invoke. The null argument array fits a method with no
        /// parameters. Any native exception comes back through the out pointer, and
        /// RaiseExceptionIfNecessary turns it into a managed throw.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 358623, RefRangeEnd = 358624, XrefRangeStart = 358623, XrefRangeEnd = 358624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedInstanceDataJob.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static, so IntPtr.Zero is passed as the instance. Exceptions are still reported through
        /// the out pointer in the same way as for Dispose.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 534653, RefRangeEnd = 534654, XrefRangeStart = 534634, XrefRangeEnd = 534653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Execute()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedInstanceDataJob.NativeMethodInfoPtr_Execute_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Also static and parameterless. Nothing in this wrapper sets an order between this call
        /// and Execute.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 534721, RefRangeEnd = 534722, XrefRangeStart = 534654, XrefRangeEnd = 534721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SubmitRenderNodes()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkinnedInstanceDataJob.NativeMethodInfoPtr_SubmitRenderNodes_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything, so property reads and
        /// writes go to that object.
        /// </summary>
        public SkinnedInstanceDataJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance; this depends on the static constructor having stored the
        /// class pointer.
        /// </summary>
        public SkinnedInstanceDataJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedInstanceDataJob>.NativeClassPtr))
        {
        }


        /// <summary>
        /// Read and written as a raw int at the field's offset from the start of the boxed object,
        /// so the setter changes the native object in place.
        /// </summary>
        public unsafe int instanceId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinnedInstanceDataJob.NativeFieldInfoPtr_instanceId);
                return *(int*)fieldPtr.ToPointer();
            }

            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinnedInstanceDataJob.NativeFieldInfoPtr_instanceId);
                *(int*)fieldPtr.ToPointer() = value;
            }
        }

        public unsafe UnsafeListPtr<int> instanceIndexList
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinnedInstanceDataJob.NativeFieldInfoPtr_instanceIndexList);
                return new UnsafeListPtr<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<int>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// skinPool and instancePool are UnsafeListPtr here rather than the UnsafeList used by
        /// CollectVisibleRenderDataJob, so their boxes are created with different class pointers.
        /// </summary>
        public unsafe UnsafeListPtr<MakeSkinMatrixJob> skinPool
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinnedInstanceDataJob.NativeFieldInfoPtr_skinPool);
                return new UnsafeListPtr<MakeSkinMatrixJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<MakeSkinMatrixJob>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe UnsafeListPtr<CalculateVisibleAndLodJob> instancePool
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinnedInstanceDataJob.NativeFieldInfoPtr_instancePool);
                return new UnsafeListPtr<CalculateVisibleAndLodJob>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeListPtr<CalculateVisibleAndLodJob>>.NativeClassPtr, fieldPtr));
            }
        }
        /// <summary>
        /// Set only in the static constructor, and read on every property access or native invoke.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_instanceId;
        static readonly IntPtr NativeFieldInfoPtr_instanceIndexList;
        static readonly IntPtr NativeFieldInfoPtr_skinPool;
        static readonly IntPtr NativeFieldInfoPtr_instancePool;
        static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_SubmitRenderNodes_Public_Static_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_DispatchSkinning_Private_Void_Int32_0;

    }
}
