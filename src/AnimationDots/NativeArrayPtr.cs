/*
 * Wraps a generic value type that lives in the IL2CPP runtime so managed code can reach its fields
 * and methods. The static constructor closes the open generic class over T's runtime class,
 * initializes it, and caches two field handles and the method handles that the wrappers use. The
 * invoke-based methods pass the struct's unboxed data address to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The indexer, LengthSafe, Ptr and CopyFrom bypass the
 * runtime and work directly on m_Buffer and length through their field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace AnimationDots;

/// <summary>
/// The static constructor reads Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so T's runtime
/// class pointer has to be set up before NativeArrayPtr&lt;T&gt; is first used.
/// </summary>
public sealed class NativeArrayPtr<T> : Il2CppSystem.ValueType where T : new()
{
    /// <summary>
    /// Field handles are resolved by name once, but each property access looks up the field offset
    /// again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Buffer;
    private static readonly nint NativeFieldInfoPtr_length;
    /// <summary>
    /// Method handles are resolved by metadata token on the closed class, and the invoke-based
    /// wrappers below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_NativeArrayPtr_1_T_UnsafeList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0;
    private static readonly nint NativeMethodInfoPtr_AsRef_Public_byref_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

    static NativeArrayPtr()
    {
        // Builds the closed generic type: it takes the open NativeArrayPtr`1 class from the
        // runtime assembly, wraps it as a Type, closes it over T's type with MakeGenericType, and
        // stores the resulting class pointer for this closed type.
        Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NativeArrayPtr`1")))
                    .MakeGenericType(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        })).TypeHandle.value);
        // Runs the native class's static initialization before any field or method handle is
        // resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_Buffer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, "m_Buffer");
        NativeFieldInfoPtr_length =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, "length");
        NativeMethodInfoPtr_Create_Public_Static_NativeArrayPtr_1_T_UnsafeList_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_AsRef_Public_byref_T_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663916);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr, 100663917);
    }

    [CachedScanResults(RefRangeStart = 536600, RefRangeEnd = 536609, XrefRangeStart = 536600, XrefRangeEnd = 536600,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9)]
    public static unsafe NativeArrayPtr<T> Create(UnsafeList<T> list)
    {
        // The single argument slot holds the unboxed data address of the list, which is how a
        // value-type argument reaches il2cpp_runtime_invoke.
        var intPtr2 = stackalloc void*[1];
        *(long*)intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
        // The target is static, so the instance pointer is IntPtr.Zero. The returned object is
        // handed to the pointer-adopting constructor below.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Create_Public_Static_NativeArrayPtr_1_T_UnsafeList_1_T_0, IntPtr.Zero, intPtr2,
            out var exc);
        // Any exception raised inside the native call is rethrown here before the result is
        // wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new NativeArrayPtr<T>(ptr);
    }

    [CachedScanResults(RefRangeStart = 169606, RefRangeEnd = 169753, XrefRangeStart = 169606, XrefRangeEnd = 169753,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(147)]
    public unsafe bool IsValid()
    {
        // The instance is passed as the address of its unboxed data, as a value-type method
        // expects. The bool result comes back boxed and is read through il2cpp_object_unbox.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CachedScanResults(RefRangeStart = 168965, RefRangeEnd = 168969, XrefRangeStart = 168965, XrefRangeEnd = 168969,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void* GetUnsafePtr()
    {
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unlike the bool in IsValid, the returned handle is cast straight to the pointer without
        // unboxing.
        return (void*)obj;
    }

    [CachedScanResults(RefRangeStart = 221856, RefRangeEnd = 221864, XrefRangeStart = 221856, XrefRangeEnd = 221864,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(8)]
    public unsafe void SetUnsafePtr(void* ptr)
    {
        // The single argument slot stores the raw pointer value itself, not the address of a
        // variable holding it.
        var intPtr2 = stackalloc void*[1];
        intPtr2[0] = ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0,
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object and allocates nothing.
    /// </summary>
    public NativeArrayPtr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed instance of the closed native class.
    /// </summary>
    public NativeArrayPtr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArrayPtr<T>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at the object's address plus the field offset,
    /// without invoking any runtime method.
    /// </summary>
    public unsafe void* m_Buffer
    {
        get
        {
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
    /// Stored separately from m_Buffer. The sized constructor sets both, and LengthSafe treats
    /// length as 0 while m_Buffer is null.
    /// </summary>
    public unsafe int length
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
    }

    /// <summary>
    /// Allocates length zeroed elements.
    /// </summary>
    public unsafe NativeArrayPtr(int length, Allocator allocator) : this()
    {
        // The element count is widened to long before the multiply so a large length can't
        // overflow int. For example, 1000 elements of a 16-byte T request 16000 bytes, aligned to
        // T's alignment.
        m_Buffer = UnsafeUtility.Malloc((long)length * UnsafeUtility.SizeOf<T>(), UnsafeUtility.AlignOf<T>(), allocator);
        // The this qualifier is needed because the parameter shadows the property.
        this.length = length;
    }

    public unsafe ref T this[int index]
    {
        get
        {
            // Casting both values to uint folds the negative check into one comparison: an index
            // of -1 becomes 4294967295, which exceeds any length, so it throws just like an index
            // past the end. With a null buffer LengthSafe is 0, so every index throws.
            if ((uint)index >= (uint)LengthSafe) throw new IndexOutOfRangeException($"Index {index} is out of range of '{LengthSafe}' Length.");
            // Returns a reference into native memory, so writes through it change the buffer in
            // place.
            return ref UnsafeUtility.ArrayElementAsRef<T>(m_Buffer, index);
        }
    }

    /// <summary>
    /// A wrapper with no buffer reports zero even if length was set.
    /// </summary>
    public unsafe int LengthSafe => m_Buffer == null ? 0 : length;

    /// <summary>
    /// Gives a typed view of the same buffer, which is null when no buffer is set.
    /// </summary>
    public unsafe T* Ptr => (T*)m_Buffer;

    public unsafe void CopyFrom(T* source, int count)
    {
        // count may equal the length but not exceed it. A negative count becomes a huge uint and
        // is rejected, and with a null buffer only a count of 0 passes.
        if ((uint)count > (uint)LengthSafe) throw new ArgumentOutOfRangeException(nameof(count));
        // Copies the bytes of count elements from the start of source to the start of the buffer,
        // so elements past count keep their old contents.
        UnsafeUtility.MemCpy(m_Buffer, source, (long)count * UnsafeUtility.SizeOf<T>());
    }
}
