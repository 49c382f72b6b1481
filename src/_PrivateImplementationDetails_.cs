/*
 * Exposes three static fields of the native <PrivateImplementationDetails> class from
 * DotsAnimation.Runtime.dll as read-only properties. The static constructor finds the class, runs
 * its initializer and looks up each field by name. Each getter then copies that field's bytes into
 * a fixed-size struct and returns it. The three nested structs declare no fields, only an explicit
 * size of 32, 220 or 255 bytes. Each one registers the native nested type of the same size.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Records the native type name, which C# cannot use as an identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, one per property below. Each is set once by the static constructor and then
    /// read by the matching getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5;
    private static readonly IntPtr NativeFieldInfoPtr__0D100B1870957B5489A6868019F28761652CDB894764F6A9F657A833F72E09C3;
    private static readonly IntPtr NativeFieldInfoPtr_C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E;

    static _PrivateImplementationDetails_()
    {
        // The class sits in the empty namespace. Every field and nested-type lookup below reads
        // this pointer, so it must be stored first.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "", "<PrivateImplementationDetails>");
        // Runs the native class's static initializer before any field is read, so the getters
        // return initialized contents.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        // Each field is found by its exact native name. The property names add a leading
        // underscore only where the native name starts with a digit, which a C# identifier cannot.
        NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5");
        NativeFieldInfoPtr__0D100B1870957B5489A6868019F28761652CDB894764F6A9F657A833F72E09C3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0D100B1870957B5489A6868019F28761652CDB894764F6A9F657A833F72E09C3");
        NativeFieldInfoPtr_C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E");
    }

    /// <summary>
    /// Wraps an existing native instance at the given pointer.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each read copies the 32-byte static field into a new struct, so changing the returned value
    /// does not touch the native field.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5
    {
        get
        {
            // Needs no initialization, since the native call fills the whole local.
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
            // The native side writes the whole field into the address of the local, which has the
            // native type's size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5, (void*) (&result));
            return result;
        }
    }

    /// <summary>
    /// Same pattern as the property above, returning a copy of the 220-byte field.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _0D100B1870957B5489A6868019F28761652CDB894764F6A9F657A833F72E09C3
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
            // The native side writes as many bytes as its field type holds, so the struct's
            // declared size must match it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0D100B1870957B5489A6868019F28761652CDB894764F6A9F657A833F72E09C3, (void*) (&result));
            return result;
        }
    }

    /// <summary>
    /// Same pattern again, returning a copy of the 255-byte field.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealed2 result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E, (void*) (&result));
            return result;
        }
    }

    /// <summary>
    /// Explicit layout with a fixed Size and no fields gives an opaque block of exactly 32 bytes,
    /// reachable only through its address.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=32")]
    public struct ValueTypeNPrivateSealed0
    {
        /// <summary>
        /// Maps this struct to the native nested type. It reads the outer class pointer, so the
        /// outer static constructor must have run first.
        /// </summary>
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
        }
    }

    /// <summary>
    /// The 220-byte block for the second property; it registers its native type the same way.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 220)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=220")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=220");
        }
    }

    /// <summary>
    /// The 255-byte block for the third property; it registers its native type the same way.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 255)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=255")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=255");
        }
    }
}
