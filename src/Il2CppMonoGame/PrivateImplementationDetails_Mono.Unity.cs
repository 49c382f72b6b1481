/*
 * Calls a native string-hash routine from Mono.dll. The static constructor resolves the class and
 * then the method by metadata token. ComputeStringHash converts a managed string, invokes the
 * static method, rethrows any native exception and unboxes the uint result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGame;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

    /// <summary>
    /// Runs before any static member is used, so the method pointer is already resolved when
    /// ComputeStringHash invokes it.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "", "<PrivateImplementationDetails>");
        NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100664049);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28410, RefRangeEnd = 28428, XrefRangeStart = 28410, XrefRangeEnd = 28428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint ComputeStringHash(string s)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(s);
        nint exception;
        // IntPtr.Zero is passed as the instance because the target method is static.
        nint boxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, IntPtr.Zero, (void**)arguments, out exception);
        // This check must come before unboxing, because a failed call gives no valid boxed uint to
        // read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(uint*)IL2CPP.il2cpp_object_unbox(boxedResult);
    }

    public _PrivateImplementationDetails_(nint pointer) : base(pointer)
    {
    }
}
