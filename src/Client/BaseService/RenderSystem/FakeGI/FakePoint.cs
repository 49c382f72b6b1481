using Il2CppInterop.Runtime;

namespace Client.BaseService.RenderSystem.FakeGI;

/// <summary>
/// Native value type passed by value through the icall delegates; no member of it is read here.
/// </summary>
public struct FakePoint
{
    static FakePoint()
    {
        Il2CppClassPointerStore<FakePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService.RenderSystem.FakeGI", "FakePoint");
    }
}
