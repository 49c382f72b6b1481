/*
 * Exposes the static native IsEditorMode of GalaAnySDK in Client.dll; the static constructor
 * resolves its method handle by token before the first call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public class GalaAnySDK : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsEditorMode_Public_Static_Boolean_0;

        static GalaAnySDK()
        {
            Il2CppClassPointerStore<GalaAnySDK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher", "GalaAnySDK");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalaAnySDK>.NativeClassPtr);
            NativeMethodInfoPtr_IsEditorMode_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalaAnySDK>.NativeClassPtr, 100664131);
        }

        public GalaAnySDK(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe bool IsEditorMode()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEditorMode_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool boxed; il2cpp_object_unbox gives the address of the
            // value inside the box, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
