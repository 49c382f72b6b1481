using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace RENRELOR.GameGerm.XMonoRuntime;

/// <summary>
/// The script host that the ICallExport Register methods hand their icalls to.
/// </summary>
public class IDotnetHost : Il2CppObjectBase
{
    static IDotnetHost()
    {
        Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameApp.dll", "RENRELOR.GameGerm.XMonoRuntime", "IDotnetHost");
    }

    public IDotnetHost(IntPtr pointer) : base(pointer)
    {
    }
}
