/*
 * Wraps a native IL2CPP type so its pointers can be held as managed objects; construction only
 * wraps an existing pointer.
 */
namespace RENRELOR.BaseFramework
{
    // RENRELOR.BaseFramework.IResourceService
    public class IResourceService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // static Constructor
        static IResourceService()
        {
            // Records the class pointer only; no class_init runs here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IResourceService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.BaseFramework", "IResourceService");
        }

        // Constructor used by Il2CppInterop
        public IResourceService(System.IntPtr pointer) : base(pointer) { }
    }
}
