/*
 * Wraps the outer native class that holds Light. The static constructor looks the class up by
 * assembly, namespace and name and runs its native static initialisation. One constructor adopts
 * an existing native object; the other allocates one, runs its native parameterless constructor
 * and turns any native exception into a managed one.
 */
namespace Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti;

public partial class BakeFakeGIV2Multi : global::Il2CppSystem.Object
{
    public BakeFakeGIV2Multi(global::System.IntPtr pointer) : base(pointer) {}
    [global::Il2CppInterop.Common.Attributes.CallerCount(2065)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BakeFakeGIV2Multi() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi>.NativeClassPtr))
    {
        global::System.IntPtr ptr = default;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BakeFakeGIV2Multi()
    {
        // The class pointer stored here is also the starting point for the nested Light lookup, so
        // it must be set before Light's static constructor resolves its type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FakeGI.dll", "Plugins.Engine_Plugins.FakeGIV2.FakeBakeMulti", "BakeFakeGIV2Multi");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BakeFakeGIV2Multi>.NativeClassPtr, 100663428);
    }
}
