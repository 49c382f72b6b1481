using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGame.Core;

/// <summary>
/// Base of the DelegateImport wrappers: each turns a script-side delegate handle into an engine delegate.
/// </summary>
public abstract class MonoDelegateWrapper : Il2CppSystem.Object
{
    static MonoDelegateWrapper()
    {
        Il2CppClassPointerStore<MonoDelegateWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "MonoDelegateWrapper");
    }

    public MonoDelegateWrapper(IntPtr pointer) : base(pointer)
    {
    }

    public abstract Il2CppSystem.Delegate GetDelegate();
}
