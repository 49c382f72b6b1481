/*
 * Wraps the native HoldClipList value type, the struct that Controller.gHoldClips points to, and
 * exposes three of its fields read-only: a list of AnimationClip entries, a FastFreeQueue of ints
 * and a list of ints. The static constructor resolves the class, runs its native initializer and
 * caches one handle per field. Each getter adds the runtime field offset to the object pointer and
 * boxes the struct found there into a new wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots;

public sealed class HoldClipList : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr_gClipHeaders;

    private static readonly System.IntPtr NativeFieldInfoPtr_gAllocatePool;

    private static readonly System.IntPtr NativeFieldInfoPtr_gClipLoadList;

    /// <summary>
    /// The class pointer is stored before the field lookups, because each of them reads it from the
    /// store.
    /// </summary>
    static HoldClipList()
    {
        Il2CppClassPointerStore<HoldClipList>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "HoldClipList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldClipList>.NativeClassPtr);
        NativeFieldInfoPtr_gClipHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldClipList>.NativeClassPtr, "gClipHeaders");
        NativeFieldInfoPtr_gAllocatePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldClipList>.NativeClassPtr, "gAllocatePool");
        NativeFieldInfoPtr_gClipLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldClipList>.NativeClassPtr, "gClipLoadList");
    }

    /// <summary>
    /// Wraps an existing native instance without allocating.
    /// </summary>
    public HoldClipList(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class.
    /// </summary>
    public HoldClipList()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoldClipList>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Boxes the list header under UnsafeList&lt;AnimationClip&gt;'s class pointer; there is no
    /// setter.
    /// </summary>
    public unsafe UnsafeList<AnimationClip> gClipHeaders
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gClipHeaders));
            return new UnsafeList<AnimationClip>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<AnimationClip>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Boxed with FastFreeQueue&lt;int&gt;'s class pointer, which must already be registered in
    /// Il2CppClassPointerStore for the box to be built.
    /// </summary>
    public unsafe FastFreeQueue<int> gAllocatePool
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gAllocatePool));
            return new FastFreeQueue<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FastFreeQueue<int>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// A list of ints, read through the same offset-and-box path as gClipHeaders.
    /// </summary>
    public unsafe UnsafeList<int> gClipLoadList
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gClipLoadList));
            return new UnsafeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeList<int>>.NativeClassPtr, intPtr));
        }
    }
}
