/*
 * Wraps a native IL2CPP class so managed code can call its static format-string builder and read
 * or write its static StringBuilder field. The static constructor has to run first. It resolves
 * the class pointer, initialises the native class, and caches the field and method handles that
 * the other members use. Each native call packs its arguments into a pointer array and invokes the
 * method through the runtime. It then rethrows any native exception before converting the returned
 * native string to a managed one.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace DraveNia.Core;

public sealed class Utils : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_s_stringBuilder;

    private static readonly nint NativeMethodInfoPtr_BuildFormatString_Public_Static_String_String_Il2CppReferenceArray_1_Object_0;

    private static readonly nint NativeMethodInfoPtr_SetLayer_Public_Static_Void_Transform_Int32_Boolean_0;

    static Utils()
    {
        Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("RenmeTor.dll", "DraveNia.Core", "Utils");
        // Initialising the class has to come before any static field is read or written, so that
        // the native class's static constructor has already run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
        NativeFieldInfoPtr_s_stringBuilder =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "s_stringBuilder");
        // Method handles are resolved by metadata token instead of by name, so the tokens must
        // match the loaded assembly.
        NativeMethodInfoPtr_BuildFormatString_Public_Static_String_String_Il2CppReferenceArray_1_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_SetLayer_Public_Static_Void_Transform_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100663458);
    }


    [CachedScanResults(
        RefRangeStart = 419211,
        RefRangeEnd = 419235,
        XrefRangeStart = 419192,
        XrefRangeEnd = 419211,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    [CallerCount(24)]
    public static unsafe string BuildFormatString(string format,
        [Optional] Il2CppReferenceArray<Object> args)
    {
        // A null args is replaced with an empty native array, so the second argument passed to the
        // native method always points to a real array.
        if ((object)args == null) args = new Il2CppReferenceArray<Object>(0L);
        nint ptr = default;
        // The two slots hold the arguments in parameter order, format string first and then the
        // args array. The instance argument to invoke is 0 because the method is static.
        var array = stackalloc nint[2];
        array[0] = IL2CPP.ManagedStringToIl2Cpp(format);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_BuildFormatString_Public_Static_String_String_Il2CppReferenceArray_1_Object_0, 0,
            (void**)array, ref ptr);
        // This check comes before the result is converted: a non-zero ptr means the native call
        // threw, and that exception is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Copies the managed params array into a native reference array and delegates to the overload
    /// above. For example, BuildFormatString("{0}", x) passes a one-element native array holding x.
    /// </summary>
    public static string BuildFormatString(string format, params Object[] args)
    {
        return BuildFormatString(format, new Il2CppReferenceArray<Object>(args));
    }

    /// <summary>
    /// Wraps an already existing native object from its pointer; no new native object is allocated.
    /// </summary>
    public Utils(nint pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Text.StringBuilder s_stringBuilder
    {
        get
        {
            nint ptr;
            // The static slot is copied into a local pointer. A value of zero maps to null, and
            // any other pointer is wrapped through the object pool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_stringBuilder, &ptr);
            nint ptr2 = ptr;
            Il2CppSystem.Text.StringBuilder result;
            if (ptr2 == 0)
                result = null;
            else
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(ptr2);
            return result;
        }
        set
        {
            // The setter writes the builder's native pointer straight into the static slot.
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_stringBuilder, (void*)value2);
        }
    }
}
