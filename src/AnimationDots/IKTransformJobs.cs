/*
 * Declares managed wrappers for an IL2CPP native class and three explicit-layout structs loaded
 * from DotsAnimation.Runtime.dll. Each type's static constructor registers the native class
 * pointer, runs the native class initializer, then resolves field handles by name. IKTransformJobs
 * is used only through a native pointer: every property adds a field's runtime offset to the
 * object's address and boxes the bytes there as an UnsafeList wrapper. Its static Create calls
 * into native code and wraps the pointer it returns. The structs are read directly through fixed
 * byte offsets that must match the native layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace AnimationDots {
    /// <summary>
    /// Wrapper over a native value type that holds two element lists, LookAtIK and FABRIK entries,
    /// each paired with an Int32 index list.
    /// </summary>
    public sealed class IKTransformJobs:Il2CppSystem.ValueType {
        /// <summary>
        /// Filled once by the static constructor. Each getter converts its handle into a byte
        /// offset on every read, so the handles must be resolved before any property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lookAtPool;
        private static readonly IntPtr NativeFieldInfoPtr_lookatIKIdxPool;
        private static readonly IntPtr NativeFieldInfoPtr_fabrikPool;
        private static readonly IntPtr NativeFieldInfoPtr_fabrikIdxPool;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_IKTransformJobs_0;
        static IKTransformJobs() {
            // The class pointer is stored before the later lookups read it back. Both the
            // constructors and Create rely on it being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.IKTransformJobs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "IKTransformJobs");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.IKTransformJobs>.NativeClassPtr;
            // The native class is initialized before its fields are queried, so its static state
            // exists before any method on it can run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            AnimationDots.IKTransformJobs.NativeFieldInfoPtr_lookAtPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lookAtPool");
            AnimationDots.IKTransformJobs.NativeFieldInfoPtr_lookatIKIdxPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lookatIKIdxPool");
            AnimationDots.IKTransformJobs.NativeFieldInfoPtr_fabrikPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fabrikPool");
            AnimationDots.IKTransformJobs.NativeFieldInfoPtr_fabrikIdxPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "fabrikIdxPool");
            // The method is resolved by its metadata token rather than by name. The handle is used
            // only by Create.
            AnimationDots.IKTransformJobs.NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_IKTransformJobs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
        }
        /// <summary>
        /// Invokes the native static factory and returns a typed pointer to the native
        /// IKTransformJobs it produced, not a managed wrapper object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 535356, RefRangeEnd = 535357, XrefRangeStart = 535329, XrefRangeEnd = 535356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe NativePtr<IKTransformJobs> Create() {
            IntPtr ptr;
            // Null argument array, because the native method takes no parameters.
            IntPtr* intPtr = null;
            // The instance is IntPtr.Zero because the method is static. The third argument
            // receives any native exception object.
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimationDots.IKTransformJobs.NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_IKTransformJobs_0, IntPtr.Zero, (void**)intPtr, out ptr);
            // Turns a captured native exception into a managed throw before the return value is
            // used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new AnimationDots.NativePtr<AnimationDots.IKTransformJobs>(retval);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one.
        /// </summary>
        public  IKTransformJobs(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of the registered class. This fails if the static
        /// constructor could not resolve the class.
        /// </summary>
        public  IKTransformJobs() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.IKTransformJobs>.NativeClassPtr)) { }
        public unsafe UnsafeList<LookAtIK> lookAtPool {
            get {
                // The field address is the object base plus the field offset. For example, with
                // the object at B and an offset of 0x10, the list is read at B+0x10.
                var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationDots.IKTransformJobs.NativeFieldInfoPtr_lookAtPool));
                // Boxes the bytes at that address using the UnsafeList<LookAtIK> class pointer and
                // wraps the boxed object.
                return new UnsafeList<AnimationDots.LookAtIK>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<AnimationDots.LookAtIK>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Same offset-and-box pattern as lookAtPool, typed as an Int32 list.
        /// </summary>
        public unsafe UnsafeList<Int32> lookatIKIdxPool {
            get {
                var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationDots.IKTransformJobs.NativeFieldInfoPtr_lookatIKIdxPool));
                return new UnsafeList<Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Same pattern, typed as an UnsafeList of FABRIK entries.
        /// </summary>
        public unsafe UnsafeList<FABRIK> fabrikPool {
            get {
                var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationDots.IKTransformJobs.NativeFieldInfoPtr_fabrikPool));
                return new UnsafeList<AnimationDots.FABRIK>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<AnimationDots.FABRIK>>.NativeClassPtr, intPtr));
            }
        }
        /// <summary>
        /// Same pattern as lookatIKIdxPool, but for the FABRIK index field.
        /// </summary>
        public unsafe UnsafeList<Int32> fabrikIdxPool {
            get {
                var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationDots.IKTransformJobs.NativeFieldInfoPtr_fabrikIdxPool));
                return new UnsafeList<Int32>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<System.Int32>>.NativeClassPtr, intPtr));
            }
        }
    }
    /// <summary>
    /// Offsets are fixed by hand and must match the native struct byte for byte. A mismatch would
    /// silently misread or overwrite neighbouring fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SlotInfo {
        private static readonly IntPtr NativeFieldInfoPtr_boneIndex;
        private static readonly IntPtr NativeFieldInfoPtr_slotHashValue;
        private static readonly IntPtr NativeFieldInfoPtr_localTransform;
        private static readonly IntPtr NativeFieldInfoPtr_worldTransform;
        [FieldOffset(0x0)]
        public Int32 boneIndex;
        [FieldOffset(0x4)]
        public Int32 slotHashValue;
        /// <summary>
        /// Starts at 0x8, and the next field starts at 0x30, so 0x28 (40) bytes are reserved for a
        /// BoneTransform.
        /// </summary>
        [FieldOffset(0x8)]
        public AnimationDots.BoneTransform localTransform;
        /// <summary>
        /// A float4x4 is 16 floats (64 bytes), so this field spans 0x30 to 0x70.
        /// </summary>
        [FieldOffset(0x30)]
        public float4x4 worldTransform;
        /// <summary>
        /// Only registers the class and looks up field handles. The public fields are reached
        /// directly through the explicit offsets above.
        /// </summary>
        static SlotInfo() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.SlotInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "SlotInfo");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.SlotInfo>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            AnimationDots.SlotInfo.NativeFieldInfoPtr_boneIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "boneIndex");
            AnimationDots.SlotInfo.NativeFieldInfoPtr_slotHashValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "slotHashValue");
            AnimationDots.SlotInfo.NativeFieldInfoPtr_localTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "localTransform");
            AnimationDots.SlotInfo.NativeFieldInfoPtr_worldTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "worldTransform");
        }
    }
    /// <summary>
    /// Eight-byte layout: an Int32 index at 0x0 followed by a float at 0x4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BoneScaleInfo {
        private static readonly IntPtr NativeFieldInfoPtr_boneIndex;
        private static readonly IntPtr NativeFieldInfoPtr_scaleValue;
        [FieldOffset(0x0)]
        public Int32 boneIndex;
        [FieldOffset(0x4)]
        public float scaleValue;
        static BoneScaleInfo() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.BoneScaleInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BoneScaleInfo");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.BoneScaleInfo>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            AnimationDots.BoneScaleInfo.NativeFieldInfoPtr_boneIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "boneIndex");
            AnimationDots.BoneScaleInfo.NativeFieldInfoPtr_scaleValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "scaleValue");
        }
    }
    /// <summary>
    /// Layout mixes vector, quaternion and flag fields. Each offset must match the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BoneLocalTransformInfo {
        private static readonly IntPtr NativeFieldInfoPtr_boneIndex;
        private static readonly IntPtr NativeFieldInfoPtr_localPosition;
        private static readonly IntPtr NativeFieldInfoPtr_localRotation;
        private static readonly IntPtr NativeFieldInfoPtr_hasPosition;
        private static readonly IntPtr NativeFieldInfoPtr_hasRotation;
        [FieldOffset(0x0)]
        public Int32 boneIndex;
        /// <summary>
        /// A float3 takes 12 bytes, so it fills 0x4 to 0x10 and leaves localRotation aligned at
        /// 0x10.
        /// </summary>
        [FieldOffset(0x4)]
        public float3 localPosition;
        /// <summary>
        /// A quaternion holds four floats (16 bytes), spanning 0x10 to 0x20.
        /// </summary>
        [FieldOffset(0x10)]
        public quaternion localRotation;
        /// <summary>
        /// Each Boolean here occupies a single byte, at 0x20 and 0x21.
        /// </summary>
        [FieldOffset(0x20)]
        public Boolean hasPosition;
        [FieldOffset(0x21)]
        public Boolean hasRotation;
        static BoneLocalTransformInfo() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.BoneLocalTransformInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "BoneLocalTransformInfo");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationDots.BoneLocalTransformInfo>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            AnimationDots.BoneLocalTransformInfo.NativeFieldInfoPtr_boneIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "boneIndex");
            AnimationDots.BoneLocalTransformInfo.NativeFieldInfoPtr_localPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "localPosition");
            AnimationDots.BoneLocalTransformInfo.NativeFieldInfoPtr_localRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "localRotation");
            AnimationDots.BoneLocalTransformInfo.NativeFieldInfoPtr_hasPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hasPosition");
            AnimationDots.BoneLocalTransformInfo.NativeFieldInfoPtr_hasRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hasRotation");
        }
    }
}
