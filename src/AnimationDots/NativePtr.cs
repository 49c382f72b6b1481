/*
 * Wraps a native generic value type that holds a single raw buffer pointer for a type T. The
 * static constructor builds the closed native type from the open generic definition and T's native
 * class, then resolves one field and several methods on it. Instance calls unbox the wrapper
 * first, so each native method works on the struct data itself and not on the box. The m_Buffer
 * property and the Data property skip the runtime entirely: they read and write memory through the
 * field offset and the buffer pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AnimationDots
{
  /// <summary>
  /// T must already have its native class pointer registered, because the static constructor reads
  /// it to close the generic type.
  /// </summary>
  public sealed class NativePtr<T> : Il2CppSystem.ValueType where T : new()
  {
    private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsRef_Public_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_T_0;

    public unsafe void* m_Buffer
    {
      get
      {
        // Adds the field's offset to the start of the boxed object to reach the pointer slot; the
        // getter and setter both compute this same address.
        IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer));
        return (void*)(*(IntPtr*)intPtr);
      }
      set
      {
        *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer)) = value;
      }
    }

    static NativePtr()
    {
      // Looks up the open definition NativePtr`1 and closes it over T's native type with
      // MakeGenericType, then turns the resulting type handle back into a class pointer, so each
      // closed T gets its own class.
      Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NativePtr`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
      {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      })).TypeHandle.value);
      // Field and method lookups below need an initialized class, so this runs before them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr);
      NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, "m_Buffer");
      // Method tokens belong to the generic definition; they are resolved against the closed class
      // so the calls bind to T.
      NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663888);
      NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663889);
      NativeMethodInfoPtr_AsRef_Public_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663890);
      NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663891);
      NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663892);
      NativeMethodInfoPtr_IsCreate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663893);
      NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663894);
      NativeMethodInfoPtr_GetValue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663895);
      NativeMethodInfoPtr_SetValue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr, 100663896);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 168965, RefRangeEnd = 168969, XrefRangeStart = 168965, XrefRangeEnd = 168969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void* GetUnsafePtr()
    {
      // Checks the wrapper before the exception slot is set up; the same conversion is repeated
      // inside the invoke for the unbox.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      // Unboxing passes a pointer to the struct's own data, which lets the native instance method
      // see its fields in place.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnsafePtr_Public_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The returned pointer is used as is and not unboxed, because the native return value is
      // already a raw address.
      return (void*)intPtr;
    }

    [CallerCount(147)]
    [CachedScanResults(RefRangeStart = 169606, RefRangeEnd = 169753, XrefRangeStart = 169606, XrefRangeEnd = 169753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsValid()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A bool result comes back boxed, so it is unboxed and read as one byte.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 536472, RefRangeEnd = 536480, XrefRangeStart = 536463, XrefRangeEnd = 536472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativePtr<T> Create()
    {
      IntPtr exc = default(IntPtr);
      // Static factory: a null instance and no arguments, the same as the static calls above.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NativePtr_1_T_0, IntPtr.Zero, null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native result is a boxed struct, and the new wrapper keeps that box's address.
      return new NativePtr<T>(intPtr);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 536481, RefRangeEnd = 536488, XrefRangeStart = 536480, XrefRangeEnd = 536481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      // Runs on the unboxed data, so any change the native method makes lands in this wrapper's
      // box.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(147)]
    [CachedScanResults(RefRangeStart = 169606, RefRangeEnd = 169753, XrefRangeStart = 169606, XrefRangeEnd = 169753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCreate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCreate_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 221856, RefRangeEnd = 221864, XrefRangeStart = 221856, XrefRangeEnd = 221864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUnsafePtr(void* ptr)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      // The array has one slot holding the pointer value itself, because pointer parameters go to
      // the runtime by value.
      IntPtr* ptr2 = stackalloc IntPtr[1];
      *ptr2 = ((IntPtr)ptr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnsafePtr_Public_Void_ptr_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536488, XrefRangeEnd = 536492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetValue()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Turns the returned native object into a managed T through the library's generic conversion
      // helper.
      return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    /// <summary>
    /// Wraps an existing boxed native value and allocates nothing.
    /// </summary>
    public NativePtr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed object of the closed native class, so the static constructor must
    /// already have stored that class pointer.
    /// </summary>
    public NativePtr() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePtr<T>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The value in the buffer, read and written in place.
    /// </summary>
    public unsafe T Data
    {
      // Reads element zero of the buffer as a T. m_Buffer must point to memory that holds at least
      // one T, because nothing here checks it.
      get => Unity.Collections.LowLevel.Unsafe.UnsafeUtility.ReadArrayElement<T>(m_Buffer, 0);
      // Writes the value into element zero of the same buffer, so later reads of Data or Value
      // return it.
      set => Unity.Collections.LowLevel.Unsafe.UnsafeUtility.WriteArrayElement(m_Buffer, 0, value);
    }

    /// <summary>
    /// Goes through Data and so reads the buffer directly, not through the native GetValue call.
    /// </summary>
    public T Value => Data;
  }
}
