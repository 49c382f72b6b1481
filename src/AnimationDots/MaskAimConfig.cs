/*
 * Binds two native config classes, MaskAimConfig and DotsMaskJointConfig, as proxies and declares
 * an Axis flag set.
 */
using System;
using Il2CppInterop.Runtime;

namespace AnimationDots
{
    public class MaskAimConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the class pointer before the initializer call on the next line, which reads it.
        /// </summary>
        static MaskAimConfig()
        {
            Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "MaskAimConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr);
        }

        public MaskAimConfig(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class DotsMaskJointConfig : Il2CppSystem.Object
    {
        static DotsMaskJointConfig()
        {
            Il2CppClassPointerStore<DotsMaskJointConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "DotsMaskJointConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotsMaskJointConfig>.NativeClassPtr);
        }

        public DotsMaskJointConfig(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Each axis has its own bit, so axes combine with |: X | Z is 5 and Y | Z is 6. No named value
    /// stands for none.
    /// </summary>
    [Flags]
    public enum Axis
    {
        X = 1,
        Y = 2,
        Z = 4
    }
}
