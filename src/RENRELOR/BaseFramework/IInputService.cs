/*
 * Managed proxy for the native IInputService type in GameApp.dll. The static constructor records
 * its class pointer, and the pointer constructor wraps an existing native instance.
 */
namespace RENRELOR.BaseFramework
{
    // RENRELOR.BaseFramework.IInputService
    public partial class IInputService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // static Constructor
        static IInputService()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IInputService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IInputService");
        }

        // Constructor used by Il2CppInterop
        public IInputService(System.IntPtr pointer) : base(pointer) { }
    }
}
