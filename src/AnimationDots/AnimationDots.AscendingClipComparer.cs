/*
 * Wraps a native IL2CPP value type from DotsAnimation.Runtime.dll so managed code can read its
 * clipHeaders field. The static constructor resolves the class pointer and runs the native class
 * initializer. It then caches a field handle and a method handle, the method found by metadata
 * token. The property getter adds the field's runtime offset to the object pointer and boxes the
 * bytes found there into an UnsafeList wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots;

public sealed class AscendingClipComparer : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr_clipHeaders;

    private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Int32_Int32_0;

    static AscendingClipComparer()
    {
        Il2CppClassPointerStore<AscendingClipComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "AscendingClipComparer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AscendingClipComparer>.NativeClassPtr);
        NativeFieldInfoPtr_clipHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscendingClipComparer>.NativeClassPtr, "clipHeaders");
        NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AscendingClipComparer>.NativeClassPtr, 100663438);
    }

    public AscendingClipComparer(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public AscendingClipComparer()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AscendingClipComparer>.NativeClassPtr))
    {
    }

    public unsafe UnsafeList<AnimationClip> clipHeaders
    {
        get
        {
            // The offset is asked of the runtime on each read, so the address follows the field
            // layout that the loaded native class reports.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipHeaders));
            // The list header at that address is boxed under the UnsafeList<AnimationClip> class
            // pointer; there is no setter, so this property offers no way to write the field.
            return new UnsafeList<AnimationClip>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimationClip>>.NativeClassPtr, intPtr));
        }
    }
}
