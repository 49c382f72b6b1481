/*
 * Managed proxy for the native LayerLoaderBase in SceneLoader.dll, exposing its virtual
 * SetSceneName, Close and Unload methods. The static constructor resolves and initializes the
 * class, then looks up the three method handles by metadata token. Each call asks the runtime for
 * the override on the actual native object and invokes that, so a native subclass's implementation
 * runs. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using Il2CppInterop.Runtime;

namespace SceneLoader;

/// <summary>
/// Managed proxy over the native LayerLoaderBase, the base of the scene layer loaders.
/// </summary>
public class LayerLoaderBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneName_Public_Virtual_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_New_Void_Object_0;

    public virtual unsafe void SetSceneName(string name)
    {
        // One argument slot on the stack holds the native string made from name.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        // Resolves the override for this object's native class before invoking, instead of calling
        // the base method directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSceneName_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Close()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Unload(Il2CppSystem.Object o)
    {
        // The single argument is the native pointer of o.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(o);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public LayerLoaderBase(IntPtr pointer) : base(pointer)
    {
    }

    static LayerLoaderBase()
    {
        Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "LayerLoaderBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr);
        // Each handle is found by its own metadata token, so a wrong token would bind a different
        // native method.
        NativeMethodInfoPtr_SetSceneName_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_Unload_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerLoaderBase>.NativeClassPtr, 100663452);
    }
}
