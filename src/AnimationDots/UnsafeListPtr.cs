/*
 * Wraps a native UnsafeListPtr value type so managed code can call its methods and reach the list
 * behind it. As with the array wrapper, the static constructor closes the generic class over T,
 * initializes it, and caches one field handle plus method handles by token. The invoke-based
 * methods pass the unboxed instance to il2cpp_runtime_invoke and rethrow native exceptions. Add,
 * ElementAt, IndexOf and Dispose work through List instead, which turns m_Buffer back into a
 * managed UnsafeList<T>. List assumes m_Buffer is the data address inside a boxed list, which is
 * how the Allocator constructor sets it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots;

/// <summary>
/// T's runtime class pointer is read in the static constructor, so it must be known before this
/// type is first used.
/// </summary>
public sealed class UnsafeListPtr<T> : Il2CppSystem.ValueType where T : new()
{
    /// <summary>
    /// This is the only field handle, and m_Buffer is read and written at its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Buffer;
    private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_Ptr_Public_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsCreate_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AsRef_Public_byref_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnsafeList_Public_byref_UnsafeList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_byref_NativeArray_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_GetItem_Public_byref_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

    static UnsafeListPtr()
    {
        // Closes the open UnsafeListPtr`1 class over T the same way the array wrapper does, and
        // stores the resulting class pointer.
        Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "UnsafeListPtr`1")))
                    .MakeGenericType(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })).TypeHandle.value);
        // Initializes the class before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_Buffer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, "m_Buffer");
        NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663897);
        NativeMethodInfoPtr_Ptr_Public_ptr_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663898);
        NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663899);
        NativeMethodInfoPtr_IsCreate_Public_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663900);
        NativeMethodInfoPtr_AsRef_Public_byref_T_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663901);
        NativeMethodInfoPtr_GetUnsafeList_Public_byref_UnsafeList_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663902);
        NativeMethodInfoPtr_CopyFrom_Public_Void_byref_NativeArray_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_Add_Public_Void_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_GetItem_Public_byref_T_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_Clear_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr, 100663910);
    }

    [CachedScanResults(RefRangeStart = 168965, RefRangeEnd = 168969, XrefRangeStart = 168965, XrefRangeEnd = 168969,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void* GetUnsafePtr()
    {
        // The target is the unboxed instance address, and the pointer result is cast straight from
        // the returned handle.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (void*)obj;
    }


    /// <summary>
    /// Called the same way as GetUnsafePtr, but through its own method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void* Ptr()
    {
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ptr_Public_ptr_Void_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (void*)obj;
    }

    [CachedScanResults(RefRangeStart = 221856, RefRangeEnd = 221864, XrefRangeStart = 221856, XrefRangeEnd = 221864,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public unsafe void SetUnsafePtr(void* ptr)
    {
        // The raw pointer is stored as a value in the single argument slot.
        var intPtr2 = stackalloc void*[1];
        intPtr2[0] = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 169606, RefRangeEnd = 169753, XrefRangeStart = 169606, XrefRangeEnd = 169753,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(147)]
    public unsafe bool IsCreate()
    {
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCreate_Public_Boolean_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, so it is unboxed and read as one byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536499, XrefRangeEnd = 536508,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void CopyFrom([In] ref NativeArray<T> other)
    {
        // The by-ref array is passed as the address of its unboxed data, which is the form a byref
        // struct argument takes here.
        var intPtr2 = stackalloc void*[1];
        *(long*)intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_byref_NativeArray_1_T_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536513, XrefRangeEnd = 536514,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Clear()
    {
        // Takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int Length
    {
        [CachedScanResults(RefRangeStart = 536582, RefRangeEnd = 536596, XrefRangeStart = 536578, XrefRangeEnd = 536582,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        get
        {
            // Read through the native getter rather than through List, and returned as an unboxed
            // int.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public UnsafeListPtr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed instance whose m_Buffer the Allocator constructor then fills in.
    /// </summary>
    public UnsafeListPtr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeListPtr<T>>.NativeClassPtr))
    {
    }

    public unsafe void* m_Buffer
    {
        get
        {
            // Uses the same object-address-plus-field-offset access as the array wrapper.
            var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
            return *(void**)num;
        }
        set
        {
            IntPtr intPtr3 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
            *(void**)intPtr3 = value;
        }
    }
    /// <summary>
    /// Allocates a new list; m_Buffer points at the list's native data.
    /// </summary>
    public unsafe UnsafeListPtr(Allocator allocator) : this()
    {
        // Creates the list with an initial capacity of 1 under the given allocator.
        var list = new UnsafeList<T>(1, allocator);
        // Stores the data address inside the boxed list rather than the object pointer. On a
        // 64-bit process IntPtr.Size is 8, so an object at 0x1000 gives an m_Buffer of 0x1010, and
        // List subtracts the same 16 bytes to get back to 0x1000.
        m_Buffer = (void*)IL2CPP.il2cpp_object_unbox(list.Pointer);
    }

    // m_Buffer is the list's data; its boxed object starts one object header (two pointers) before it.
    private unsafe UnsafeList<T> List =>
        Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnsafeList<T>>((IntPtr)m_Buffer - 2 * IntPtr.Size);

    /// <summary>
    /// Goes through the managed list rebuilt from m_Buffer, so it requires a buffer set by the
    /// Allocator constructor.
    /// </summary>
    public void Add(T value) => List.Add(value);

    /// <summary>
    /// Returns a reference into the list's storage, so writes through it change the element in
    /// place.
    /// </summary>
    public ref T ElementAt(int index) => ref List.ElementAt(index);

    /// <summary>
    /// The index of the element the reference points at, or -1.
    /// </summary>
    public int IndexOf(ref T value)
    {
        // Resolves the list once and reuses it for every step of the scan.
        var list = List;
        for (int i = 0; i < list.Length; i++)
        {
            ref var item = ref list.ElementAt(i);
            // Matches by identity, not by value: first the same storage location, then, for
            // wrapped runtime objects, the same native pointer. Two equal plain values in
            // different slots do not match unless value refers to that exact slot.
            if (Unsafe.AreSame(ref item, ref value) ||
                (item is Il2CppObjectBase a && value is Il2CppObjectBase b && a.Pointer == b.Pointer))
                return i;
        }
        // Also returned for an empty list, since the loop body never runs.
        return -1;
    }

    public unsafe void Dispose()
    {
        // Frees the list through its own Dispose before the field is cleared.
        List.Dispose();
        // Clearing the field means later reads of m_Buffer return null instead of the freed list's
        // address.
        m_Buffer = null;
    }
}
