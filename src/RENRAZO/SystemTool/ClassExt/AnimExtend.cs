/*
 * Managed proxy for the native AnimExtend class that reads its static string field
 * ANI_UI_LOOP_RESET. The static constructor resolves the class, initializes it and looks up the
 * field handle before the property can read anything.
 */
using System;
using Il2CppInterop.Runtime;

namespace RENRAZO.SystemTool.ClassExt
{
    public class AnimExtend : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ANI_UI_LOOP_RESET;

        static AnimExtend()
        {
            Il2CppClassPointerStore<AnimExtend>.NativeClassPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "RENRAZO.SystemTool.ClassExt", "AnimExtend");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimExtend>.NativeClassPtr);
            NativeFieldInfoPtr_ANI_UI_LOOP_RESET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimExtend>.NativeClassPtr, "ANI_UI_LOOP_RESET");
        }

        public AnimExtend(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string ANI_UI_LOOP_RESET
        {
            get
            {
                IntPtr value;
                // The native static field holds a string object pointer, which is copied into
                // value and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANI_UI_LOOP_RESET, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
    }
}
