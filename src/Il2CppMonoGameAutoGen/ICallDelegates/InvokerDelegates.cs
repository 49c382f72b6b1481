/*
 * Declares one managed proxy per native delegate class of Unity2Mono.dll in
 * MonoGameAutoGen.ICallDelegates. Each static constructor runs once, before its type is first
 * used, and stores the native class it finds by assembly, namespace and literal name in that
 * type's Il2CppClassPointerStore. Each constructor takes the pointer of a delegate that already
 * exists natively and passes it to the MulticastDelegate base.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

// The invoker delegates of the interface wrappers. Their method tokens are not known here; the
// wrappers only read and write them as objects, so each binds its class and adopts native objects.

public sealed class del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Only the string argument selects the native class, so renaming this C# type would not change
    /// the binding.
    /// </summary>
    static del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr");
    }

    /// <summary>
    /// Adopts an existing native delegate; no native object is created here.
    /// </summary>
    public del_ret_bool_param_ulong_System_IntPtr_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_bool_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Looks up the native class by its literal name, once, before this proxy type is first used.
    /// </summary>
    static del_ret_bool_param_ulong_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_out_System_IntPtr");
    }

    /// <summary>
    /// The base constructor keeps the pointer for all later calls on this delegate.
    /// </summary>
    public del_ret_bool_param_ulong_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_float_param_ulong_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Il2CppInterop reads the class pointer stored here when it wraps or checks delegates of this
    /// type.
    /// </summary>
    static del_ret_float_param_ulong_int_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong_int_out_System_IntPtr");
    }

    /// <summary>
    /// Wraps the native delegate object found at the given pointer.
    /// </summary>
    public del_ret_float_param_ulong_int_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_int_param_ulong_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Binds the proxy to the native class of the same name in Unity2Mono.dll.
    /// </summary>
    static del_ret_int_param_ulong_int_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_int_out_System_IntPtr");
    }

    /// <summary>
    /// Takes an existing native delegate; the proxy creates none of its own.
    /// </summary>
    public del_ret_int_param_ulong_int_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_int_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// The lookup goes by assembly, then namespace, then class name, in that argument order.
    /// </summary>
    static del_ret_int_param_ulong_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_out_System_IntPtr");
    }

    /// <summary>
    /// This proxy offers only this pointer constructor as a way to obtain an instance.
    /// </summary>
    public del_ret_int_param_ulong_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_uint_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Stores the native class once in this type's pointer store, before the first access to the
    /// type.
    /// </summary>
    static del_ret_uint_param_ulong_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_uint_param_ulong_out_System_IntPtr");
    }

    /// <summary>
    /// Adopts the native delegate at the given pointer.
    /// </summary>
    public del_ret_uint_param_ulong_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Changing this literal would point the proxy at a different native class, because no check
    /// ties it to the C# type.
    /// </summary>
    static del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr");
    }

    /// <summary>
    /// The pointer is handed unchanged to the MulticastDelegate base.
    /// </summary>
    public del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_ulong_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Resolved once, the first time this proxy type is touched.
    /// </summary>
    static del_ret_ulong_param_ulong_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_out_System_IntPtr");
    }

    /// <summary>
    /// Wraps a delegate already allocated on the native side.
    /// </summary>
    public del_ret_ulong_param_ulong_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Binds this sealed proxy to the native class named in the string.
    /// </summary>
    static del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr");
    }

    /// <summary>
    /// No native delegate is made here; an existing pointer is wrapped.
    /// </summary>
    public del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_void_param_ulong_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// The class pointer is set here and read by later wrapping of this delegate type.
    /// </summary>
    static del_ret_void_param_ulong_bool_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_bool_out_System_IntPtr");
    }

    /// <summary>
    /// Adopts the native delegate passed by pointer.
    /// </summary>
    public del_ret_void_param_ulong_bool_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_void_param_ulong_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// The lookup uses the same assembly and namespace as every other class in this file.
    /// </summary>
    static del_ret_void_param_ulong_float_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_out_System_IntPtr");
    }

    /// <summary>
    /// The base constructor records the pointer for later native calls.
    /// </summary>
    public del_ret_void_param_ulong_float_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Binds the proxy, once, to its native class by literal name.
    /// </summary>
    static del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr");
    }

    /// <summary>
    /// Wraps an existing native delegate without allocating one.
    /// </summary>
    public del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_void_param_ulong_int_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Stores the class found in Unity2Mono.dll in this type's pointer store.
    /// </summary>
    static del_ret_void_param_ulong_int_bool_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_bool_out_System_IntPtr");
    }

    /// <summary>
    /// Takes over the pointer of a native delegate that already exists.
    /// </summary>
    public del_ret_void_param_ulong_int_bool_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_void_param_ulong_int_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Only this string decides which native class backs the proxy.
    /// </summary>
    static del_ret_void_param_ulong_int_int_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_out_System_IntPtr");
    }

    /// <summary>
    /// Adopts the native delegate at the given pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_int_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_void_param_ulong_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Resolved before this proxy type is first used, then kept for its lifetime.
    /// </summary>
    static del_ret_void_param_ulong_int_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_out_System_IntPtr");
    }

    /// <summary>
    /// Wraps a native delegate handed over by pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_void_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Binds the proxy to the native class of the same literal name.
    /// </summary>
    static del_ret_void_param_ulong_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_out_System_IntPtr");
    }

    /// <summary>
    /// No native object is created; the pointer is passed to the base.
    /// </summary>
    public del_ret_void_param_ulong_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_void_param_ulong_uint_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Sets the class pointer that Il2CppInterop uses for this delegate type.
    /// </summary>
    static del_ret_void_param_ulong_uint_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_uint_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_uint_out_System_IntPtr");
    }

    /// <summary>
    /// Adopts an existing native delegate by its pointer.
    /// </summary>
    public del_ret_void_param_ulong_uint_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

public sealed class del_ret_void_param_ulong_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Looks up the native class once, by assembly, namespace and name.
    /// </summary>
    static del_ret_void_param_ulong_ulong_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_out_System_IntPtr");
    }

    /// <summary>
    /// Wraps the native delegate at the given pointer through the MulticastDelegate base.
    /// </summary>
    public del_ret_void_param_ulong_ulong_out_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}
