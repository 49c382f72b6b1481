/*
 * Wraps a native value type whose fields tie an Int32 index list and a list of
 * MakeAbsoluateTransformJob entries to pointers at three job containers: IKTransformJobs,
 * LookAtTransformJobs and MaskAimTransformJobs. The static constructor binds the native class,
 * initializes it, resolves five fields by name and an Execute method by token, in that order. Each
 * property reads its field at the object's address plus the field's runtime offset, then boxes the
 * bytes there into the matching wrapper type. The object must be bound to a native instance,
 * either by pointer or by fresh allocation, before any property is read.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots {
    /// <summary>
    /// Wrapper over a native value type grouping a job list, an index list and three typed pointers
    /// to other job containers.
    /// </summary>
    public sealed class MakeAbsoluateTransformJobPool:Il2CppSystem.ValueType {
        private static readonly IntPtr NativeFieldInfoPtr_indexPool;
        private static readonly IntPtr NativeFieldInfoPtr_transformJobs;
        /// <summary>
        /// The field names are kept exactly as the native class spells them, since the lookups
        /// below match them by string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_xdlookattransformJobs;
        private static readonly IntPtr NativeFieldInfoPtr_xdmaskAimTransformJobs;
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        /// <summary>
        /// Handle for the native Execute(Int32) method, found by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;
        static MakeAbsoluateTransformJobPool() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.MakeAbsoluateTransformJobPool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MakeAbsoluateTransformJobPool");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.MakeAbsoluateTransformJobPool>.NativeClassPtr;
            // Runs the native class initializer before the field queries, matching the order used
            // by the other types in this namespace.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            AnimationDots.MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_indexPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "indexPool");
            AnimationDots.MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_transformJobs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "transformJobs");
            AnimationDots.MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_xdlookattransformJobs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xdlookattransformJobs");
            AnimationDots.MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_xdmaskAimTransformJobs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "xdmaskAimTransformJobs");
            AnimationDots.MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "pool");
            AnimationDots.MakeAbsoluateTransformJobPool.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
        }
        public  MakeAbsoluateTransformJobPool(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native instance of the registered class rather than wrapping an
        /// existing one.
        /// </summary>
        public  MakeAbsoluateTransformJobPool() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.MakeAbsoluateTransformJobPool>.NativeClassPtr)) { }
        public unsafe UnsafeList<Int32> indexPool {
            get {
                // The address is the object base plus the indexPool offset, and the bytes there
                // are boxed as UnsafeList<Int32>.
                var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationDots.MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_indexPool));
                return new UnsafeList<Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// The field holds a NativePtr, so boxing it yields the pointer wrapper itself and not the
        /// IKTransformJobs object it points at.
        /// </summary>
        public unsafe NativePtr<IKTransformJobs> transformJobs {
            get {
                var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationDots.MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_transformJobs));
                // Uses the NativePtr<IKTransformJobs> class pointer for boxing, which is the same
                // pointer type that IKTransformJobs.Create returns.
                return new NativePtr<AnimationDots.IKTransformJobs>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.NativePtr<AnimationDots.IKTransformJobs>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Same pointer-boxing pattern as transformJobs, here for a LookAtTransformJobs container.
        /// </summary>
        public unsafe NativePtr<LookAtTransformJobs> xdlookattransformJobs {
            get {
                var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationDots.MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_xdlookattransformJobs));
                return new NativePtr<AnimationDots.LookAtTransformJobs>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.NativePtr<AnimationDots.LookAtTransformJobs>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Same pointer-boxing pattern, here for a MaskAimTransformJobs container.
        /// </summary>
        public unsafe NativePtr<MaskAimTransformJobs> xdmaskAimTransformJobs {
            get {
                var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationDots.MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_xdmaskAimTransformJobs));
                return new NativePtr<AnimationDots.MaskAimTransformJobs>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.NativePtr<AnimationDots.MaskAimTransformJobs>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Reads the job list with the same offset-and-box steps, using the
        /// UnsafeList&lt;MakeAbsoluateTransformJob&gt; class pointer.
        /// </summary>
        public unsafe UnsafeList<MakeAbsoluateTransformJob> pool {
            get {
                var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationDots.MakeAbsoluateTransformJobPool.NativeFieldInfoPtr_pool));
                return new UnsafeList<MakeAbsoluateTransformJob>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<AnimationDots.MakeAbsoluateTransformJob>>.NativeClassPtr, intPtr));
            }
        }
    }
}
