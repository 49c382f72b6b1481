/// <summary>
/// Exposes the native IL2CPP class LookDev_UI to managed code through Il2CppInterop. The static
/// constructor resolves the native class and its constructor method once. The parameterless
/// constructor allocates a native object and then runs that native constructor on it, while the
/// pointer constructor wraps an object that already exists.
/// </summary>
public class LookDev_UI : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 179860, RefRangeEnd = 179884, XrefRangeStart = 179860, XrefRangeEnd = 179884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LookDev_UI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookDev_UI>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* param1 = null;
        // Invokes the native constructor on the new object; a null argument array fits its empty
        // parameter list.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LookDev_UI.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param1, out exceptionPtr);
        // Rethrows any native exception reported through exceptionPtr as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static LookDev_UI()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LookDev_UI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LookDev_UI");
        // Initializes the native class before its constructor is fetched by token below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookDev_UI>.NativeClassPtr);
        LookDev_UI.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LookDev_UI>.NativeClassPtr, 100663582);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public LookDev_UI(System.IntPtr pointer) : base(pointer)
    {
    }
}
