/*
 * Wraps the native UnityWebRequestUtil class from Client.dll. It exposes a static _dnsCache
 * dictionary mapping strings to strings, and CheckDownloadFileMD5, which passes a PatchInfo to
 * native code and returns its bool result. The static constructor resolves and initializes the
 * class, then fetches the field handle and the method handles by metadata token. The nested
 * wrappers locate their own native classes under this class's pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ScriptsGameLauncher;

public partial class UnityWebRequestUtil : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__dnsCache;

    private static readonly IntPtr NativeMethodInfoPtr_CreateRequest_Public_Static_IEnumerator_String_Action_1_DownloadHandler_Action_2_Result_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogNetworkContext_Private_Static_Void_String_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckDownloadFileMD5_Private_Static_Boolean_PatchInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_DownloadFile_Public_Static_IEnumerator_String_String_PatchInfo_Int32_Single_Action_1_UInt64_Action_2_DownloadHandler_Boolean_Action_1_Result_Func_1_Boolean_0;

    /// <summary>
    /// Static Dictionary&lt;string, string&gt;. A get wraps the stored pointer or returns null when
    /// it is zero; a set stores the dictionary's pointer, so assigning null clears the native
    /// field.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _dnsCache
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dnsCache, &value);
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Collections.Generic.Dictionary<string, string> obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
                result = obj2;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__dnsCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer is resolved and the class initialized before the field and method lookups,
    /// which all take that pointer.
    /// </summary>
    static UnityWebRequestUtil()
    {
        // The class is looked up by assembly image name, namespace and class name. The nested
        // wrappers rely on this pointer to find their own classes.
        Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsGameLauncher", "UnityWebRequestUtil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr);
        NativeFieldInfoPtr__dnsCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, "_dnsCache");
        NativeMethodInfoPtr_CreateRequest_Public_Static_IEnumerator_String_Action_1_DownloadHandler_Action_2_Result_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_LogNetworkContext_Private_Static_Void_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_CheckDownloadFileMD5_Private_Static_Boolean_PatchInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_DownloadFile_Public_Static_IEnumerator_String_String_PatchInfo_Int32_Single_Action_1_UInt64_Action_2_DownloadHandler_Boolean_Action_1_Result_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityWebRequestUtil>.NativeClassPtr, 100664152);
    }

    [CachedScanResults(RefRangeStart = 689433L, RefRangeEnd = 689434L, XrefRangeStart = 689425L, XrefRangeEnd = 689433L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static bool CheckDownloadFileMD5(Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix.PatchInfo bundle)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bundle);
        void** param = (void**)intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDownloadFileMD5_Private_Static_Boolean_PatchInfo_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating one.
    /// </summary>
    public UnityWebRequestUtil(IntPtr pointer)
        : base(pointer)
    {
    }
}
