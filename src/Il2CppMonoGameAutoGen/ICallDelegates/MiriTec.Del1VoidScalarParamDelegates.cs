/*
 * Binds nine managed wrapper classes to delegate classes in the IL2CPP runtime. Each native class
 * is looked up under the namespace MonoGameAutoGen.ICallDelegates in Unity2Mono.dll. Every class
 * follows one pattern: its static constructor looks up the native class by assembly, namespace and
 * name, and stores the result in Il2CppClassPointerStore for that wrapper type. It then resolves
 * four native method handles from that stored class pointer by token, in the order constructor,
 * Invoke, BeginInvoke, EndInvoke. The public constructor only wraps an existing native object
 * pointer and passes it to the Il2CppSystem.MulticastDelegate base.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Wrapper with no instance fields of its own, so a wrapped object is just the native pointer held
/// by the MulticastDelegate base. The class name is repeated word for word as the lookup string in
/// the static constructor, so renaming this C# class does not change which native class gets bound;
/// the string must be edited separately.
/// </summary>
public sealed class del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is touched. The
    /// static readonly fields below have no initializers, so the assignments here are the only
    /// values they ever get.
    /// </summary>
    static del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr()
    {
        // This must come before the four method lookups, because each of them reads NativeClassPtr
        // back from this same generic store. Moved later, those lookups would get a class pointer
        // this constructor had not set yet. The store is keyed by the wrapper type argument, so
        // each wrapper class has its own slot. The searched namespace lacks the Il2Cpp prefix of
        // the C# namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr");
        // Token 100672299 resolves the native constructor. The token is passed together with the
        // class pointer just stored, so it only names a method in combination with that class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672299);
        // Invoke handle, resolved from token 100672300, one past the constructor token.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672300);
        // BeginInvoke handle, token 100672301, two past the constructor token.
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672301);
        // EndInvoke handle, token 100672302, which closes this block of four; the next wrapper's
        // block starts at 100672303.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672302);
    }
    /// <summary>
    /// Cached native method handle stored as nint. It is private and readonly, so it is fixed by
    /// the static constructor and cannot be reassigned later.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Holds the Invoke handle, filled from the second token of this class's block.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Single_Single_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
    /// <summary>
    /// Holds the EndInvoke handle, filled from the last token of this class's block.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// Wraps an already existing native delegate object and hands the pointer unchanged to the base
    /// class; nothing native is allocated here. Because this is an instance constructor, the static
    /// constructor has completed before it runs. That puts the class pointer and handles in place
    /// before any wrapper of this type exists.
    /// </summary>
    public del1_ret_void_param_ulong_int_ulong_float_float_System_IntPtr_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Same binding pattern as the wrapper above, with its own class-pointer slot and token block. For
/// the wrapper at zero-based position k in this file, the constructor token is 100672299 + 4k; here
/// k = 1 gives 100672303.
/// </summary>
public sealed class del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    static del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr()
    {
        // Publishes this wrapper's native class pointer first, since all four token lookups that
        // follow read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr");
        // Constructor token 100672303, which begins the block 100672303 to 100672306.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672303);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_IntPtr_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672304);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672305);
        // EndInvoke token 100672306, constructor token + 3, ending this class's block.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672306);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// Wraps an existing native delegate pointer through the base class. The static constructor has
    /// already resolved this class's handles before the first instance appears.
    /// </summary>
    public del1_ret_void_param_ulong_int_ulong_int_System_IntPtr_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Third wrapper in the sequence (k = 2), so its block starts at 100672299 + 8 = 100672307. It
/// keeps its own static handle fields, independent of the same-named fields in the other classes.
/// </summary>
public sealed class del1_ret_void_param_ulong_int_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    static del1_ret_void_param_ulong_int_ulong_out_System_IntPtr()
    {
        // Sets NativeClassPtr for this wrapper type before anything reads it, because the method
        // lookups below depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_out_System_IntPtr");
        // Constructor token 100672307; Invoke, BeginInvoke and EndInvoke follow at +1, +2 and +3.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_out_System_IntPtr>.NativeClassPtr, 100672307);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_out_System_IntPtr>.NativeClassPtr, 100672308);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_out_System_IntPtr>.NativeClassPtr, 100672309);
        // EndInvoke token 100672310, last of this block.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_out_System_IntPtr>.NativeClassPtr, 100672310);
    }
    /// <summary>
    /// These four handles are per class. Fields with the same name in another wrapper are separate
    /// static storage, so each holds only the handle resolved for its own class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// Creates a managed view over a native delegate object that already exists, passing the
    /// pointer to MulticastDelegate.
    /// </summary>
    public del1_ret_void_param_ulong_int_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Fourth wrapper (k = 3): 100672299 + 12 gives its constructor token, 100672311. It is otherwise
/// laid out exactly like the wrappers above.
/// </summary>
public sealed class del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    static del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr()
    {
        // Class lookup by assembly, namespace and this wrapper's own name. The result goes into
        // the slot of Il2CppClassPointerStore keyed by this type, which the lines below read back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr");
        // Constructor token 100672311, the first of four consecutive tokens for this class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672311);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672312);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672313);
        // EndInvoke token 100672314, constructor token + 3.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100672314);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// Pointer-only constructor; the static constructor is guaranteed to have run before the body
    /// executes.
    /// </summary>
    public del1_ret_void_param_ulong_int_ulong_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Fifth wrapper (k = 4): 100672299 + 16 = 100672315, matching the constructor token it resolves.
/// </summary>
public sealed class del1_ret_void_param_ulong_long_long_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    static del1_ret_void_param_ulong_long_long_out_System_IntPtr()
    {
        // Stored first because each GetIl2CppMethodByToken call in this constructor takes the
        // pointer from this store slot.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_long_long_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_long_long_out_System_IntPtr");
        // Constructor token 100672315; this block spans 100672315 to 100672318.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_long_long_out_System_IntPtr>.NativeClassPtr, 100672315);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int64_Int64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_long_long_out_System_IntPtr>.NativeClassPtr, 100672316);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_Int64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_long_long_out_System_IntPtr>.NativeClassPtr, 100672317);
        // EndInvoke token 100672318, closing the block; the next wrapper continues at 100672319.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_long_long_out_System_IntPtr>.NativeClassPtr, 100672318);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int64_Int64_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_Int64_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// Wraps a native delegate pointer; the class's static lookups are complete before any instance
    /// is built.
    /// </summary>
    public del1_ret_void_param_ulong_long_long_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Sixth wrapper (k = 5): 100672299 + 20 = 100672319 is its constructor token.
/// </summary>
public sealed class del1_ret_void_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    static del1_ret_void_param_ulong_out_System_IntPtr()
    {
        // Registers this type's native class pointer before the token lookups that depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_out_System_IntPtr");
        // Constructor token 100672319, first of the block 100672319 to 100672322.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672319);
        // Invoke token 100672320, the constructor token + 1, following the same order as every
        // block in this file.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672320);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672321);
        // EndInvoke token 100672322, constructor token + 3.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672322);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// Hands the existing native delegate pointer to MulticastDelegate without allocating a new
    /// native object.
    /// </summary>
    public del1_ret_void_param_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Seventh wrapper (k = 6): 100672299 + 24 = 100672323 is where its token block begins.
/// </summary>
public sealed class del1_ret_void_param_ulong_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    static del1_ret_void_param_ulong_ulong_System_IntPtr_out_System_IntPtr()
    {
        // Fills this wrapper's own store slot. The four lookups after it read the pointer back, so
        // this line has to stay first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_ulong_System_IntPtr_out_System_IntPtr");
        // Constructor token 100672323, starting the block 100672323 to 100672326.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672323);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672324);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672325);
        // EndInvoke token 100672326, last of this block.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672326);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_IntPtr_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// Instance constructor over an existing native delegate pointer; the static constructor has
    /// completed before it runs.
    /// </summary>
    public del1_ret_void_param_ulong_ulong_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Eighth wrapper (k = 7): 100672299 + 28 = 100672327 is its constructor token.
/// </summary>
public sealed class del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    static del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr()
    {
        // Native class lookup for this wrapper, stored ahead of the method lookups that consume
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr");
        // Constructor token 100672327; Invoke, BeginInvoke and EndInvoke follow at 100672328,
        // 100672329 and 100672330.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672327);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672328);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672329);
        // EndInvoke token 100672330, ending this block.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672330);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_IntPtr_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// Wraps an existing native delegate pointer via the MulticastDelegate base.
    /// </summary>
    public del1_ret_void_param_ulong_ulong_int_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Ninth and last wrapper (k = 8): 100672299 + 32 = 100672331. Its block ends at 100672334, the
/// highest token in this file.
/// </summary>
public sealed class del1_ret_void_param_ulong_ulong_int_bool_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    static del1_ret_void_param_ulong_ulong_int_bool_System_IntPtr_out_System_IntPtr()
    {
        // As in every wrapper here, the class pointer is stored before the token lookups because
        // each of them reads it from this store slot.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_bool_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_ulong_int_bool_System_IntPtr_out_System_IntPtr");
        // Constructor token 100672331, first of the block 100672331 to 100672334.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_bool_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672331);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Boolean_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_bool_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672332);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Boolean_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_bool_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672333);
        // EndInvoke token 100672334, constructor token + 3, the final lookup in this file.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_ulong_int_bool_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100672334);
    }
    /// <summary>
    /// The four handles for this class, each assigned once in the static constructor above and
    /// read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Boolean_IntPtr_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Boolean_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// Wraps an existing native delegate pointer. The static constructor has bound this class and
    /// its four handles before the first instance is created.
    /// </summary>
    public del1_ret_void_param_ulong_ulong_int_bool_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer) { }
}
