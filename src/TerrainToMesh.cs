/*
 * Managed proxy for a native MonoBehaviour that exposes its settings: three ints, a string, two
 * bools and a float stored on each instance, plus three strings stored statically on the native
 * class. The static constructor looks up the class, then caches one handle per field and a method
 * handle for the constructor. Instance properties add a field's offset to the object's native
 * address and read or write that memory in place. Static properties go through the runtime's
 * static field get and set calls instead. Only the parameterless constructor calls native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TerrainToMesh : MonoBehaviour
{
    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068733, XrefRangeEnd = 1068737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TerrainToMesh() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr))
    {
        // num collects any native exception thrown by the constructor. A null args pointer matches
        // a native constructor that takes no parameters.
        System.IntPtr num;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Field handles resolved by name in the static constructor. Instance handles are turned into
    /// offsets on each access, while static handles are passed straight to the runtime's static
    /// field calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_vertHon;
    private static readonly System.IntPtr NativeFieldInfoPtr_vertVet;
    private static readonly System.IntPtr NativeFieldInfoPtr_textureSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_saveFolder;
    private static readonly System.IntPtr NativeFieldInfoPtr_generateBasemap;
    private static readonly System.IntPtr NativeFieldInfoPtr_attachMeshCollider;
    private static readonly System.IntPtr NativeFieldInfoPtr_skirtLength;
    private static readonly System.IntPtr NativeFieldInfoPtr_meshNameSuffix;
    private static readonly System.IntPtr NativeFieldInfoPtr_materialNameSuffix;
    private static readonly System.IntPtr NativeFieldInfoPtr_textureNameSuffix;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps a component that already exists natively. No native constructor runs.
    /// </summary>
    public TerrainToMesh(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Declared after the instance constructor, but the language still runs it before the first
    /// instance or static member use, so every accessor finds its handle ready. The class pointer
    /// is stored and initialised before any lookup reads it.
    /// </summary>
    static TerrainToMesh()
    {
        Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "TerrainToMesh");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr);
        // Instance and static fields alike are looked up by name through the same call.
        NativeFieldInfoPtr_vertHon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "vertHon");
        NativeFieldInfoPtr_vertVet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "vertVet");
        NativeFieldInfoPtr_textureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "textureSize");
        NativeFieldInfoPtr_saveFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "saveFolder");
        NativeFieldInfoPtr_generateBasemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "generateBasemap");
        NativeFieldInfoPtr_attachMeshCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "attachMeshCollider");
        NativeFieldInfoPtr_skirtLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "skirtLength");
        NativeFieldInfoPtr_meshNameSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "meshNameSuffix");
        NativeFieldInfoPtr_materialNameSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "materialNameSuffix");
        NativeFieldInfoPtr_textureNameSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, "textureNameSuffix");
        // The constructor is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainToMesh>.NativeClassPtr, 100663297);
    }
    public unsafe int vertHon
    {
        get
        {
            // A value-type field is read straight from memory at the object's address plus the
            // field offset. An int needs no conversion.
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_vertHon)));
            return *(int*)((void*)intPtr);
        }
        set
        {
            // The write is a plain store with no write barrier, because an int holds no object
            // reference for the collector to track.
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_vertHon)));
            *(int*)((void*)intPtr) = value;
        }
    }
    /// <summary>
    /// vertVet and textureSize repeat this int pattern, each with its own handle.
    /// </summary>
    public unsafe int vertVet
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_vertVet)));
            return *(int*)((void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_vertVet)));
            *(int*)((void*)intPtr) = value;
        }
    }
    public unsafe int textureSize
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_textureSize)));
            return *(int*)((void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_textureSize)));
            *(int*)((void*)intPtr) = value;
        }
    }
    public unsafe string saveFolder
    {
        get
        {
            // Unlike the ints, this slot holds a native string pointer, which is copied into a new
            // managed string.
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_saveFolder)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string goes through the GC write barrier, as every reference stored
            // into a native object here does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((void*)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_saveFolder))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe bool generateBasemap
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_generateBasemap)));
            // The bool is read as a single byte at the field's offset. attachMeshCollider below
            // does the same.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_generateBasemap)));
            *(bool*)((void*)intPtr) = value;
        }
    }
    public unsafe bool attachMeshCollider
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_attachMeshCollider)));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_attachMeshCollider)));
            *(bool*)((void*)intPtr) = value;
        }
    }
    public unsafe float skirtLength
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_skirtLength)));
            // A four-byte float read in place, like the other value-type fields. The setter below
            // stores it the same way, without a barrier.
            return *(float*)((void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = (System.IntPtr)((void*)((byte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)NativeFieldInfoPtr_skirtLength)));
            *(float*)((void*)intPtr) = value;
        }
    }
    /// <summary>
    /// A static field belongs to the native class, not an instance, so no object pointer or offset
    /// is involved. The property works before any TerrainToMesh exists, because touching it
    /// triggers the static constructor.
    /// </summary>
    public unsafe static string meshNameSuffix
    {
        get
        {
            // The runtime copies the field's value, a native string pointer, into this local,
            // which starts at zero.
            System.IntPtr intPtr = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_meshNameSuffix, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The converted native string pointer is handed over as the value to store.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_meshNameSuffix, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }
    /// <summary>
    /// materialNameSuffix and textureNameSuffix use the same static get and set pattern, each with
    /// its own handle.
    /// </summary>
    public unsafe static string materialNameSuffix
    {
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_materialNameSuffix, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_materialNameSuffix, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }
    public unsafe static string textureNameSuffix
    {
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_textureNameSuffix, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_textureNameSuffix, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }
}
