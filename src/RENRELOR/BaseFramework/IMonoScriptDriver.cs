/*
 * Managed proxy for the native IMonoScriptDriver type in GameApp.dll. The static constructor
 * records its class pointer, and the pointer constructor wraps an existing native instance.
 */
namespace RENRELOR.BaseFramework
{
    // RENRELOR.BaseFramework.IMonoScriptDriver
    public partial class IMonoScriptDriver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // static Constructor
        static IMonoScriptDriver()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMonoScriptDriver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IMonoScriptDriver");
        }

        // Constructor used by Il2CppInterop
        public IMonoScriptDriver(System.IntPtr pointer) : base(pointer) { }
    }
}
