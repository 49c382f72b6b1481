/*
 * Exposes a native IL2CPP class to managed code: two static methods and a static PushId string.
 * The static constructor looks up the class, runs its native initializer, and resolves the field
 * and method handles once. Every member then uses those handles. Calls go through
 * il2cpp_runtime_invoke with no instance, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
namespace LeanCloud.Push
{
    // LeanCloud.Push.PushManager
    public abstract class PushManager : Il2CppSystem.Object
    {
        // System.Void LeanCloud.Push.PushManager::Init()
        [global::Il2CppInterop.Common.Attributes.CallerCount(8683), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Init()
        {
            var __exception = default(System.IntPtr);
            // The method is static, so the instance pointer is IntPtr.Zero and no argument array
            // is passed; the result is ignored.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, ref __exception);
            // Turns a native exception reported through __exception into a managed throw; without
            // it, failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // System.Void LeanCloud.Push.PushManager::GetInstallationId(Il2CppSystem.Action`1<System.String> action)
        [global::Il2CppInterop.Common.Attributes.CallerCount(8683), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void GetInstallationId(Il2CppSystem.Action<System.String> action)
        {
            var __exception = default(System.IntPtr);
            // The runtime takes an array of argument pointers, so the one argument goes in a
            // single stack slot.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Passes the delegate's native pointer so native code can call back with the id
            // string.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstallationId_Public_Static_Void_Action_1_String_0, IntPtr.Zero, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata: LeanCloud.Push.PushManager
        private static readonly IntPtr NativeFieldInfoPtr_PushId;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInstallationId_Public_Static_Void_Action_1_String_0;

        static PushManager()
        {
            Il2CppClassPointerStore<PushManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Push.dll", "LeanCloud.Push", "PushManager");
            // Runs the native class's static initializer before the lookups below, so PushId is
            // ready before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushManager>.NativeClassPtr);
            NativeFieldInfoPtr_PushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushManager>.NativeClassPtr, "PushId");
            NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushManager>.NativeClassPtr, 100663297);
            // Both methods are found by metadata token, not by name.
            NativeMethodInfoPtr_GetInstallationId_Public_Static_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushManager>.NativeClassPtr, 100663298);
        }

        public PushManager(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string PushId
        {
            get
            {
                var retval = default(System.IntPtr);
                // Copies the native string pointer out of the static field into a local slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PushId, &retval);
                return IL2CPP.Il2CppStringToManaged(retval);
            }
            set
            {
                // Converts the managed string to a native string first, because the field stores a
                // native pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PushId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
