/*
 * Declares a managed copy of a native value type holding two ints, sourceClip and targetClip; the
 * static constructor binds it to the native class of the same name and looks up a handle for each
 * field.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngine;
using UnityEngine.Playables;

using Il2CppInterop.Runtime;

using Il2CppString = Il2CppSystem.String;

namespace DraveNia.BriviLix
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct ClipIntWrap
    {
        private static readonly IntPtr NativeFieldInfoPtr_sourceClip;

        private static readonly IntPtr NativeFieldInfoPtr_targetClip;

        /// <summary>
        /// Explicit offsets put sourceClip at byte 0 and targetClip at byte 4, giving an eight-byte
        /// struct whose field order is fixed.
        /// </summary>
        [FieldOffset(0)]
        public int sourceClip;

        [FieldOffset(4)]
        public int targetClip;

        static ClipIntWrap()
        {
            Il2CppClassPointerStore<ClipIntWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "ClipIntWrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipIntWrap>.NativeClassPtr);
            ClipIntWrap.NativeFieldInfoPtr_sourceClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipIntWrap>.NativeClassPtr, "sourceClip");
            ClipIntWrap.NativeFieldInfoPtr_targetClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClipIntWrap>.NativeClassPtr, "targetClip");
        }
    }
}
