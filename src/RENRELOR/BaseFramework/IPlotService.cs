/*
 * Managed proxy for the native IPlotService type in GameApp.dll. The static constructor records
 * its class pointer, and the pointer constructor wraps an existing native instance.
 */
namespace RENRELOR.BaseFramework
{
    // RENRELOR.BaseFramework.IPlotService
    public partial class IPlotService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // static Constructor
        static IPlotService()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlotService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IPlotService");
        }

        // Constructor used by Il2CppInterop
        public IPlotService(System.IntPtr pointer) : base(pointer) { }
    }
}
