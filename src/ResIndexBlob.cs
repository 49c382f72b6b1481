/*
 * Exposes a native runtime object of class ResIndexBlob to managed code through a thin wrapper
 * whose fields live in native memory. Each property turns a field handle into a byte offset and
 * reads or writes the bytes at that offset past the object's native pointer. Reference-typed
 * fields go through the GC write barrier, and the one static field goes through the runtime's
 * static-field calls. Each method packs its arguments into an array of native pointers, runs the
 * native method through il2cpp_runtime_invoke, rethrows any native exception, then unboxes or
 * wraps the result. The static constructor resolves the class, every field handle and every method
 * handle before any member can run, so every member depends on those lookups.
 */
using System;
using System.Dynamic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0657

/// <summary>
/// Derives from the managed mirror of the runtime's base object type, so an instance can go
/// anywhere that type is expected. Every read and write goes through the native pointer, so two
/// wrappers over the same object see the same field values.
/// </summary>
public unsafe class ResIndexBlob : Il2CppSystem.Object
{
    /// <summary>
    /// _data holds a reference to a native byte array. A read returns null when the stored pointer
    /// is zero, and otherwise asks Il2CppObjectPool for a byte-array wrapper over that pointer.
    /// </summary>
    public Il2CppStructArray<byte> _data
    {
        get
        {
            // Resolves the native pointer behind this wrapper; every field address in these
            // accessors is computed relative to it.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime reports the field's byte offset inside the object, and adding it to the
            // object pointer gives the field's address. For example, with an offset of 16 the
            // reference is read from thisPtr + 16. The offset is requested again on every access
            // rather than stored.
            var ptr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field instead of a raw write because the
            // field holds a managed reference, and the runtime's garbage collector has to be told
            // about the new pointer to track it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// _entryCount and the integer properties after it share one pattern. Each reads or writes a
    /// 4-byte int in place at its field offset, with no conversion, no range check and no write
    /// barrier, since an int holds no reference.
    /// </summary>
    public int _entryCount
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With a field offset of 24, this reads the four bytes at thisPtr + 24 as an int;
            // whatever value native code stored there, negative or large, comes back unchanged.
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entryCount));
        }
        set
        {
            // The write lands directly in the native object, so native code reading the same
            // object sees the new value at once; nothing here checks it against the other offset
            // fields.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entryCount)) = value;
        }
    }
    public int _slotBits
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotBits));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotBits)) = value;
        }
    }
    public int _slotMask
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotMask));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotMask)) = value;
        }
    }
    public int _slotsOff
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotsOff));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotsOff)) = value;
        }
    }
    public int _entriesOff
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entriesOff));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entriesOff)) = value;
        }
    }
    public int _dirRestartsOff
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirRestartsOff));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirRestartsOff)) = value;
        }
    }
    public int _dirBlobOff
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirBlobOff));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirBlobOff)) = value;
        }
    }
    public int _nameRestartsOff
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameRestartsOff));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameRestartsOff)) = value;
        }
    }
    public int _nameBlobOff
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameBlobOff));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameBlobOff)) = value;
        }
    }
    public int _bundleOffsetsOff
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleOffsetsOff));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleOffsetsOff)) = value;
        }
    }
    public int _bundleBlobOff
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleBlobOff));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bundleBlobOff)) = value;
        }
    }
    public int _extOffsetsOff
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extOffsetsOff));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extOffsetsOff)) = value;
        }
    }
    public int _extBlobOff
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extBlobOff));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extBlobOff)) = value;
        }
    }
    public int _scratchNeed
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scratchNeed));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scratchNeed)) = value;
        }
    }
    /// <summary>
    /// _pathScratch is static, so it has no object pointer or offset and belongs to the class as a
    /// whole. The static constructor runs class initialization before this is used.
    /// </summary>
    public static Il2CppStructArray<byte> _pathScratch
    {
        get
        {
            IntPtr ptr;
            // The runtime copies the field's pointer-sized value into the local ptr, which is then
            // treated as an object pointer; a zero pointer becomes null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pathScratch, (void*)&ptr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
        }
        set
        {
            // Hands the value's native object pointer to the runtime's static-field setter.
            // Because the field is shared by the class, a change is seen through every
            // ResIndexBlob wrapper.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pathScratch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// _cacheEnabled is a bool stored in place, so its accessors read and write a single bool at
    /// the field offset rather than a 4-byte int.
    /// </summary>
    public bool _cacheEnabled
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheEnabled));
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheEnabled)) = value;
        }
    }
    /// <summary>
    /// _cache points to a native Dictionary keyed by long with pairs of strings as values. Like
    /// _data it is a reference field, so reads map a zero pointer to null and writes use the write
    /// barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.ValueTuple<string, string>> _cache
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache));
            // The pool is asked for this exact generic wrapper type over the pointer, so its type
            // arguments must match the native dictionary's.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.ValueTuple<string, string>>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native field handles, each set once by the static constructor from a lookup by field name.
    /// The accessors pass them to il2cpp_field_get_offset, or to the static-field calls for
    /// _pathScratch.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__data;
    private static readonly IntPtr NativeFieldInfoPtr__entryCount;
    private static readonly IntPtr NativeFieldInfoPtr__slotBits;
    private static readonly IntPtr NativeFieldInfoPtr__slotMask;
    private static readonly IntPtr NativeFieldInfoPtr__slotsOff;
    private static readonly IntPtr NativeFieldInfoPtr__entriesOff;
    private static readonly IntPtr NativeFieldInfoPtr__dirRestartsOff;
    private static readonly IntPtr NativeFieldInfoPtr__dirBlobOff;
    private static readonly IntPtr NativeFieldInfoPtr__nameRestartsOff;
    private static readonly IntPtr NativeFieldInfoPtr__nameBlobOff;
    private static readonly IntPtr NativeFieldInfoPtr__bundleOffsetsOff;
    private static readonly IntPtr NativeFieldInfoPtr__bundleBlobOff;
    private static readonly IntPtr NativeFieldInfoPtr__extOffsetsOff;
    private static readonly IntPtr NativeFieldInfoPtr__extBlobOff;
    private static readonly IntPtr NativeFieldInfoPtr__scratchNeed;
    private static readonly IntPtr NativeFieldInfoPtr__pathScratch;
    private static readonly IntPtr NativeFieldInfoPtr__cacheEnabled;
    private static readonly IntPtr NativeFieldInfoPtr__cache;
    /// <summary>
    /// Native method handles, also set once in the static constructor. A wrapper method passes its
    /// handle to il2cpp_runtime_invoke, so a wrong handle would run a different native method with
    /// the same argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseHeader_Private_Boolean_Il2CppStructArray_1_Byte_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_InRange_Private_Static_Boolean_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PurgeCache_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Virtual_Final_New_ValueTuple_2_String_String_Int64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Virtual_Final_New_ValueTuple_2_String_String_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetInfo_Public_Virtual_Final_New_Boolean_Int64_byref_String_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPathAndBundle_Public_ValueTuple_2_String_String_Int64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Miss_Private_Static_ValueTuple_2_String_String_Int64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Materialize_Private_ValueTuple_2_String_String_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySessionOverride_Private_Static_ValueTuple_2_String_String_String_String_0;
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is resolved first because every
    /// later field and method lookup takes it as input.
    /// </summary>
    static ResIndexBlob()
    {
        // Looks up the native class by the assembly file name, an empty namespace and the class
        // name, and stores the result in Il2CppClassPointerStore keyed by this wrapper type.
        Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "", "ResIndexBlob");
        // Runs the native type's class initialization before any field is touched, so a read of
        // _pathScratch sees an initialized static area.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr);
        // Field handles are looked up by exact native field name; the strings must match the
        // native class's fields, and here they coincide with the property names.
        NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_data");
        NativeFieldInfoPtr__entryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_entryCount");
        NativeFieldInfoPtr__slotBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_slotBits");
        NativeFieldInfoPtr__slotMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_slotMask");
        NativeFieldInfoPtr__slotsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_slotsOff");
        NativeFieldInfoPtr__entriesOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_entriesOff");
        NativeFieldInfoPtr__dirRestartsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_dirRestartsOff");
        NativeFieldInfoPtr__dirBlobOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_dirBlobOff");
        NativeFieldInfoPtr__nameRestartsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_nameRestartsOff");
        NativeFieldInfoPtr__nameBlobOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_nameBlobOff");
        NativeFieldInfoPtr__bundleOffsetsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_bundleOffsetsOff");
        NativeFieldInfoPtr__bundleBlobOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_bundleBlobOff");
        NativeFieldInfoPtr__extOffsetsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_extOffsetsOff");
        NativeFieldInfoPtr__extBlobOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_extBlobOff");
        NativeFieldInfoPtr__scratchNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_scratchNeed");
        NativeFieldInfoPtr__pathScratch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_pathScratch");
        NativeFieldInfoPtr__cacheEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_cacheEnabled");
        NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, "_cache");
        // Method handles are fetched by token within the class rather than by name. Each token is
        // bound to one handle, so swapping two values swaps which native method each wrapper
        // invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_ParseHeader_Private_Boolean_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_InRange_Private_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_PurgeCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Virtual_Final_New_ValueTuple_2_String_String_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_GetAssetAndBundlePath_Public_Virtual_Final_New_ValueTuple_2_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_TryGetInfo_Public_Virtual_Final_New_Boolean_Int64_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_GetPathAndBundle_Public_ValueTuple_2_String_String_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Miss_Private_Static_ValueTuple_2_String_String_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_Materialize_Private_ValueTuple_2_String_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_ApplySessionOverride_Private_Static_ValueTuple_2_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr, 100663309);
    }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and hands its pointer to the pointer
    /// constructor through this(...). Only then does it run the native parameterless constructor on
    /// that object; the allocation must come first because the constructor call needs an object to
    /// run on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 448405, RefRangeEnd = 448406, XrefRangeStart = 448369, XrefRangeEnd = 448405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ResIndexBlob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResIndexBlob>.NativeClassPtr))
    {
        // Passes null as the argument array because the native constructor takes no parameters;
        // the returned value is not used.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // If the native constructor threw, its exception is raised here as a managed exception, so
        // the constructor does not complete.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards a byte array and a path string to the native method and returns its bool result.
    /// The array is passed as its native object pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 448514, RefRangeEnd = 448515, XrefRangeStart = 448406, XrefRangeEnd = 448514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool ParseHeader(Il2CppStructArray<byte> data, string fullPath)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds two pointer slots on the stack, one per parameter, in the native method's
        // parameter order; swapping them would pass the string where the array is expected.
        var __params = stackalloc void*[2];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // Converts the managed string into a native string before the call, since the runtime only
        // takes native object pointers.
        __params[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(fullPath);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseHeader_Private_Boolean_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as an object, and il2cpp_object_unbox gives the
        // address of its value, which is read as a bool. This line runs only when the previous
        // line raised nothing.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// Takes no arguments, so null is passed as the argument array; the boxed bool result is
    /// unboxed the same way as in ParseHeader.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 448515, RefRangeEnd = 448517, XrefRangeStart = 448515, XrefRangeEnd = 448515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsConnected()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
    /// <summary>
    /// The native method returns nothing, so ret is ignored and only the exception check after the
    /// call matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448517, XrefRangeEnd = 448521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PurgeCache()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurgeCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same call shape as PurgeCache: instance pointer, no arguments, result discarded, and any
    /// native exception rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448521, XrefRangeEnd = 448526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Close()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Static, so the call passes IntPtr.Zero as the instance. The two strings are converted to
    /// native strings and passed in the order path, then bundle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448594, XrefRangeEnd = 448597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.ValueTuple<string, string> ApplySessionOverride(string path, string bundle)
    {
        var __params = stackalloc void*[2];
        __params[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
        __params[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(bundle);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySessionOverride_Private_Static_ValueTuple_2_String_String_String_String_0, IntPtr.Zero, __params, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned tuple pointer is handed to the Il2CppSystem.ValueTuple wrapper's pointer
        // constructor, so the caller gets a proxy over native memory rather than a
        // System.ValueTuple.
        return new Il2CppSystem.ValueTuple<string, string>(ret);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// parameterless constructor chains here after its allocation.
    /// </summary>
    public ResIndexBlob(IntPtr pointer) : base(pointer)
    {
    }
}
