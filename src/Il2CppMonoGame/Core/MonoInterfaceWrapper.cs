using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGame.Core;

/// <summary>
/// Base of the InterfaceImport wrappers: a script object behind a game interface.
/// </summary>
public class MonoInterfaceWrapper : Il2CppSystem.Object
{
    static MonoInterfaceWrapper()
    {
        Il2CppClassPointerStore<MonoInterfaceWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "MonoInterfaceWrapper");
    }

    public MonoInterfaceWrapper(IntPtr pointer) : base(pointer)
    {
    }
}
