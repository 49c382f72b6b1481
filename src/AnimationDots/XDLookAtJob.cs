/*
 * Mirrors a native look-at job struct byte for byte, using explicit field offsets, so a managed
 * copy has the same memory layout as the native one. Each instance describes three joints, each
 * with a parent index. It also holds a target point, an axis, angle limits, a weight per joint and
 * an offset rotation, plus an enable flag, an instance id, a weight factor, and closing and
 * opening speeds. The static constructor resolves the native class, one field handle per layout
 * field, and six method handles by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;

namespace AnimationDots
{
    /// <summary>
    /// Explicit layout pins every field to the offset given in its attribute. Changing a type or an
    /// offset misaligns that field and any field that shares or overlaps its bytes with the native
    /// struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XDLookAtJob
    {
        static XDLookAtJob()
        {
            // This static constructor runs on first access to a static member. Instances made with
            // default or a parameterless new do not trigger it, because the struct declares no
            // instance constructor.
            Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "XDLookAtJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr);
            NativeFieldInfoPtr_joint0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "joint0");
            NativeFieldInfoPtr_joint0Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "joint0Parent");
            NativeFieldInfoPtr_joint1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "joint1");
            NativeFieldInfoPtr_joint1Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "joint1Parent");
            NativeFieldInfoPtr_joint2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "joint2");
            NativeFieldInfoPtr_joint2Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "joint2Parent");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "target");
            NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "axis");
            NativeFieldInfoPtr_minAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "minAngle");
            NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "maxAngle");
            NativeFieldInfoPtr_weight0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "weight0");
            NativeFieldInfoPtr_weight1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "weight1");
            NativeFieldInfoPtr_weight2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "weight2");
            NativeFieldInfoPtr_offsetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "offsetRotation");
            NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "enable");
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_weightFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "weightFactor");
            NativeFieldInfoPtr_closingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "closingSpeed");
            NativeFieldInfoPtr_openingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, "openingSpeed");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the metadata of the loaded DotsAnimation.Runtime assembly.
            NativeMethodInfoPtr_GetXDLookAt_Public_Static_XDLookAtJob_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr_Solve_Public_Void_byref_UnsafeList_1_RigBoneInfo_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_func_Private_Void_Int32_byref_AnimationStream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_Vector3Angle_Private_Static_Single_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_QuaternionAngleAxis_Private_Static_quaternion_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLookAtJob>.NativeClassPtr, 100664021);
        }

        /// <summary>
        /// The six int joint and parent fields are 4 bytes each and fill offsets 0x0 through 0x17.
        /// </summary>
        [FieldOffset(0x0)]
        public int joint0;

        [FieldOffset(0x4)]
        public int joint0Parent;

        [FieldOffset(0x8)]
        public int joint1;

        [FieldOffset(0xC)]
        public int joint1Parent;

        [FieldOffset(0x10)]
        public int joint2;

        [FieldOffset(0x14)]
        public int joint2Parent;

        /// <summary>
        /// A float3 is 12 bytes, so target spans 0x18 to 0x23 and axis spans 0x24 to 0x2F, just
        /// ahead of minAngle at 0x30.
        /// </summary>
        [FieldOffset(0x18)]
        public float3 target;

        [FieldOffset(0x24)]
        public float3 axis;

        /// <summary>
        /// The five floats from minAngle through weight2 occupy 0x30 to 0x43.
        /// </summary>
        [FieldOffset(0x30)]
        public float minAngle;

        [FieldOffset(0x34)]
        public float maxAngle;

        [FieldOffset(0x38)]
        public float weight0;

        [FieldOffset(0x3C)]
        public float weight1;

        [FieldOffset(0x40)]
        public float weight2;

        /// <summary>
        /// A quaternion is 16 bytes, so 0x44 + 0x10 = 0x54, where enable begins.
        /// </summary>
        [FieldOffset(0x44)]
        public quaternion offsetRotation;

        /// <summary>
        /// The bool takes one byte at 0x54. Bytes 0x55 to 0x57 are padding, so instanceId starts on
        /// a 4-byte boundary at 0x58.
        /// </summary>
        [FieldOffset(0x54)]
        public bool enable;

        [FieldOffset(0x58)]
        public int instanceId;

        [FieldOffset(0x5C)]
        public float weightFactor;

        [FieldOffset(0x60)]
        public float closingSpeed;

        /// <summary>
        /// openingSpeed ends at 0x68, which gives the struct a size of 104 bytes.
        /// </summary>
        [FieldOffset(0x64)]
        public float openingSpeed;

        /// <summary>
        /// These are native field handles, one per layout field, filled by the static constructor
        /// in declaration order.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_joint0;

        private static readonly IntPtr NativeFieldInfoPtr_joint0Parent;

        private static readonly IntPtr NativeFieldInfoPtr_joint1;

        private static readonly IntPtr NativeFieldInfoPtr_joint1Parent;

        private static readonly IntPtr NativeFieldInfoPtr_joint2;

        private static readonly IntPtr NativeFieldInfoPtr_joint2Parent;

        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_axis;

        private static readonly IntPtr NativeFieldInfoPtr_minAngle;

        private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

        private static readonly IntPtr NativeFieldInfoPtr_weight0;

        private static readonly IntPtr NativeFieldInfoPtr_weight1;

        private static readonly IntPtr NativeFieldInfoPtr_weight2;

        private static readonly IntPtr NativeFieldInfoPtr_offsetRotation;

        private static readonly IntPtr NativeFieldInfoPtr_enable;

        private static readonly IntPtr NativeFieldInfoPtr_instanceId;

        private static readonly IntPtr NativeFieldInfoPtr_weightFactor;

        private static readonly IntPtr NativeFieldInfoPtr_closingSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_openingSpeed;

        /// <summary>
        /// These are native method handles filled by the static constructor. Tokens 100664016 to
        /// 100664021 map in order to GetXDLookAt, Solve, func, Dispose, Vector3Angle and
        /// QuaternionAngleAxis.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetXDLookAt_Public_Static_XDLookAtJob_Int32_Int32_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_byref_UnsafeList_1_RigBoneInfo_byref_NativeArrayPtr_1_BoneTransform_byref_NativeArrayPtr_1_BoneTransform_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_func_Private_Void_Int32_byref_AnimationStream_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Vector3Angle_Private_Static_Single_float3_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_QuaternionAngleAxis_Private_Static_quaternion_Single_float3_0;
    }
}
