/*
 * Managed proxy for the native GameApp class. It only binds the class pointer and wraps existing
 * native instances by pointer.
 */
namespace RENRELOR.Unity.Game
{
    // RENRELOR.Unity.Game.GameApp
    public partial class GameApp : Il2CppSystem.Object
    {
        // static Constructor
        static GameApp()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameApp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.Unity.Game", "GameApp");
        }

        // Constructor used by Il2CppInterop
        public GameApp(System.IntPtr pointer) : base(pointer) { }
    }
}
