/*
 * Wraps a native IL2CPP class so that managed code can call its methods. The static constructor
 * resolves the native class and each method handle once. Each wrapper method then looks up the
 * override on the wrapped object's actual runtime class and invokes it. Arguments are packed into
 * a stack array of native pointers. When the runtime reports a native exception, it is rethrown as
 * Il2CppException, so callers see failures as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace SceneLoader;

public class ILayerLoader : Il2CppObjectBase
{
    /// <summary>
    /// Method handles are filled in once by the static constructor and read on every call, so they
    /// are set before any wrapper method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_SceneLoaderCallback_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSceneName_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCallback_Public_Abstract_Virtual_New_Boolean_0;

    /// <summary>
    /// The virtual method is resolved against this object's runtime class, so a subclass override
    /// such as SceneListLoader.Close runs instead of the abstract declaration.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Close()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Unload(Il2CppSystem.Object o)
    {
        // The one-slot argument array holds the native pointer for o. The receiver goes through
        // the NotNull conversion, while the argument uses the plain conversion, so o itself may be
        // null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(o);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void SetSceneName(string name)
    {
        // The managed string is converted into a native string before the call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSceneName_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool IsCallback()
    {
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCallback_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        // The runtime returns value-type results boxed. The bool is therefore read by unboxing the
        // returned object and dereferencing the payload pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// This constructor only wraps an existing native object pointer; no native constructor runs
    /// here.
    /// </summary>
    public ILayerLoader(IntPtr pointer) : base(pointer)
    {
    }

    static ILayerLoader()
    {
        // The class pointer must be resolved first, because every method lookup below is made
        // against it.
        Il2CppClassPointerStore<ILayerLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "ILayerLoader");
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayerLoader>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayerLoader>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayerLoader>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayerLoader>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_SetSceneName_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayerLoader>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_IsCallback_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILayerLoader>.NativeClassPtr, 100663449);
    }
}
