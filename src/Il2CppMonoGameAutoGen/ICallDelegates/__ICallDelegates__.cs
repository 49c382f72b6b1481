/*
 * Binds managed wrapper types to delegate classes that live in the IL2CPP runtime, so managed code
 * can hold and pass those native delegates by pointer. Each sealed class follows the same pattern.
 * Its static constructor first finds the native class by assembly name, namespace and class name,
 * and stores that class pointer in Il2CppClassPointerStore under the wrapper type. It then
 * resolves four native method descriptors from that class by metadata token: the constructor,
 * Invoke, BeginInvoke and EndInvoke. The instance constructor only wraps an existing native object
 * pointer. Every Invoke here returns void and takes a UInt64, an Int32 and one value by reference,
 * and the classes differ mainly in that by-reference type and any trailing arguments.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Managed view of the native delegate whose Invoke takes a UInt64, an Int32 and a FakePoint by
/// reference; it derives from Il2CppSystem.MulticastDelegate, so it stands for an IL2CPP object
/// rather than a managed delegate.
/// </summary>
public sealed class del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint :
    Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Descriptor of the native delegate constructor taking an object and an IntPtr; like every
    /// static field here it reads as zero until the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Descriptor for Invoke(UInt64, Int32, ref FakePoint); the by-reference slot means a call
    /// passes the location of the caller's FakePoint rather than a copy.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_FakePoint_0;

    /// <summary>
    /// Descriptor for the asynchronous start form, which takes the same three arguments as Invoke
    /// followed by an AsyncCallback and a state object, and returns an IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_FakePoint_AsyncCallback_Object_0;

    /// <summary>
    /// Descriptor for the asynchronous end form; it takes the FakePoint by reference again with the
    /// IAsyncResult, because in the delegate async pattern by-reference arguments are handed back
    /// at EndInvoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FakePoint_IAsyncResult_0;

    /// <summary>
    /// Runs once, before the first access to a static member or the first instance of this type, so
    /// the descriptor fields are assigned before anything in this class can read them.
    /// </summary>
    static del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint()
    {
        // The class pointer has to be stored first: every lookup below reads it back from
        // Il2CppClassPointerStore, so reordering these statements would search for methods before
        // the class is known. The assembly, namespace and class name strings must match the native
        // type exactly.
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint");
        // Tokens for this class run consecutively, 100675615 for the constructor through 100675618
        // for EndInvoke; each must match the native metadata of this class, or the field points at
        // another method or at none.
        del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint
                .NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>
                    .NativeClassPtr, 100675615);
        // Token 100675616, one past the constructor token, selects Invoke.
        del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint
                .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_FakePoint_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>
                    .NativeClassPtr, 100675616);
        // Token 100675617 selects BeginInvoke.
        del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_FakePoint_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>
                    .NativeClassPtr, 100675617);
        // Token 100675618 selects EndInvoke and closes this class's range; the next class
        // continues at 100675619.
        del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_FakePoint_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>
                    .NativeClassPtr, 100675618);
    }

    /// <summary>
    /// Wraps an existing native delegate object given by its pointer and passes it to the base
    /// class; no native object is created here, so the pointer has to refer to an instance of this
    /// delegate class.
    /// </summary>
    public del_ret_void_param_ulong_int_in_Client_BaseService_RenderSystem_FakeGI_FakePoint(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Same shape as the FakePoint wrapper, with a BrgProp as the by-reference argument; its native
/// name carries its own namespace path, which the lookup string below repeats in full.
/// </summary>
public sealed class del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp :
    Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_BrgProp_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_BrgProp_AsyncCallback_Object_0;

    /// <summary>
    /// As with the FakePoint wrapper, the end form takes the BrgProp back by reference alongside
    /// the IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_BrgProp_IAsyncResult_0;

    static del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp()
    {
        // The registration goes into the store slot keyed by this wrapper type, so each class in
        // this file keeps its own native class pointer.
        Il2CppClassPointerStore<
                del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp");
        // Tokens 100675619 through 100675622 belong to this class, following directly after the
        // previous class's 100675618.
        del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp
                .NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr,
                100675619);
        del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp
                .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_BrgProp_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr,
                100675620);
        del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_BrgProp_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr,
                100675621);
        del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_BrgProp_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr,
                100675622);
    }

    /// <summary>
    /// Wraps an existing native pointer; the static constructor above has already run by the time
    /// this body executes.
    /// </summary>
    public del_ret_void_param_ulong_int_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Delegate whose by-reference argument is a raw IntPtr, so a callee can write a native address
/// back into the caller's variable.
/// </summary>
public sealed class del_ret_void_param_ulong_int_in_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke(UInt64, Int32, ref IntPtr); the IntPtr slot holds a pointer-sized value, not an
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0;

    /// <summary>
    /// The end form returns the IntPtr through the same by-reference slot as the start form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

    static del_ret_void_param_ulong_int_in_System_IntPtr()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_System_IntPtr>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_int_in_System_IntPtr");
        // Tokens 100675623 through 100675626 cover this class's four methods in the order
        // constructor, Invoke, BeginInvoke, EndInvoke.
        del_ret_void_param_ulong_int_in_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_System_IntPtr>.NativeClassPtr, 100675623);
        del_ret_void_param_ulong_int_in_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_System_IntPtr>.NativeClassPtr, 100675624);
        del_ret_void_param_ulong_int_in_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_IntPtr_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_System_IntPtr>.NativeClassPtr, 100675625);
        del_ret_void_param_ulong_int_in_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_System_IntPtr>.NativeClassPtr, 100675626);
    }

    /// <summary>
    /// Wraps an existing native delegate; callers supply the pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_in_System_IntPtr(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Delegate taking a UnityEngine.Bounds by reference after the UInt64 and Int32 arguments.
/// </summary>
public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Bounds : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke(UInt64, Int32, ref Bounds); passing the Bounds struct by reference avoids copying it
    /// and lets the callee change it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Bounds_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Bounds_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0;

    static del_ret_void_param_ulong_int_in_UnityEngine_Bounds()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_int_in_UnityEngine_Bounds");
        // Tokens 100675627 through 100675630 belong to this class.
        del_ret_void_param_ulong_int_in_UnityEngine_Bounds.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds>.NativeClassPtr, 100675627);
        del_ret_void_param_ulong_int_in_UnityEngine_Bounds.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Bounds_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds>.NativeClassPtr, 100675628);
        del_ret_void_param_ulong_int_in_UnityEngine_Bounds.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Bounds_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds>.NativeClassPtr, 100675629);
        del_ret_void_param_ulong_int_in_UnityEngine_Bounds.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds>.NativeClassPtr, 100675630);
    }

    /// <summary>
    /// Wraps an existing native delegate object by pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_in_UnityEngine_Bounds(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Like the Bounds delegate, but Invoke takes two further UInt64 values after the Bounds.
/// </summary>
public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke(UInt64, Int32, ref Bounds, UInt64, UInt64); only the Bounds is passed by reference,
    /// and the trailing two UInt64 values are plain inputs.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Bounds_UInt64_UInt64_0;

    /// <summary>
    /// The start form keeps the argument order of Invoke and appends the AsyncCallback and state
    /// object after the second trailing UInt64.
    /// </summary>
    private static readonly nint
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Bounds_UInt64_UInt64_AsyncCallback_Object_0;

    /// <summary>
    /// The end form takes only ref Bounds and the IAsyncResult, because the two trailing UInt64
    /// values are passed by value and are not returned; its name is the same as the Bounds
    /// delegate's end form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0;

    static del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong");
        // Tokens 100675631 through 100675634 belong to this class.
        del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong>
                    .NativeClassPtr, 100675631);
        del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Bounds_UInt64_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong>
                    .NativeClassPtr, 100675632);
        del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Bounds_UInt64_UInt64_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong>
                    .NativeClassPtr, 100675633);
        del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong>
                    .NativeClassPtr, 100675634);
    }

    /// <summary>
    /// Wraps an existing native delegate object by pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_in_UnityEngine_Bounds_ulong_ulong(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Delegate taking a UnityEngine.Color by reference after the UInt64 and Int32 arguments.
/// </summary>
public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke(UInt64, Int32, ref Color).
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Color_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Color_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

    static del_ret_void_param_ulong_int_in_UnityEngine_Color()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Color>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_int_in_UnityEngine_Color");
        // Tokens 100675635 through 100675638 belong to this class.
        del_ret_void_param_ulong_int_in_UnityEngine_Color.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Color>.NativeClassPtr, 100675635);
        del_ret_void_param_ulong_int_in_UnityEngine_Color.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Color_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Color>.NativeClassPtr, 100675636);
        del_ret_void_param_ulong_int_in_UnityEngine_Color.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Color_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Color>.NativeClassPtr, 100675637);
        del_ret_void_param_ulong_int_in_UnityEngine_Color.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Color>.NativeClassPtr, 100675638);
    }

    /// <summary>
    /// Wraps an existing native delegate object by pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_in_UnityEngine_Color(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Delegate taking a UnityEngine.Matrix4x4 by reference after the UInt64 and Int32 arguments.
/// </summary>
public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke(UInt64, Int32, ref Matrix4x4); the matrix goes by reference rather than being copied
    /// into the call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Matrix4x4_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Matrix4x4_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

    static del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4");
        // Tokens 100675639 through 100675642 belong to this class.
        del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675639);
        del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Matrix4x4_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675640);
        del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Matrix4x4_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675641);
        del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100675642);
    }

    /// <summary>
    /// Wraps an existing native delegate object by pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Like the Matrix4x4 delegate, but Invoke takes one Boolean after the matrix.
/// </summary>
public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke(UInt64, Int32, ref Matrix4x4, Boolean); the Boolean is passed by value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Matrix4x4_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Matrix4x4_Boolean_AsyncCallback_Object_0;

    /// <summary>
    /// As with the Bounds pair, the end form takes only the by-reference matrix and the
    /// IAsyncResult, so its name is the same as the Matrix4x4 delegate's end form.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

    static del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool");
        // Tokens 100675643 through 100675646 belong to this class.
        del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool>
                    .NativeClassPtr, 100675643);
        del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Matrix4x4_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool>
                    .NativeClassPtr, 100675644);
        del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Matrix4x4_Boolean_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool>
                    .NativeClassPtr, 100675645);
        del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool>
                    .NativeClassPtr, 100675646);
    }

    /// <summary>
    /// Wraps an existing native delegate object by pointer.
    /// </summary>
    public del_ret_void_param_ulong_int_in_UnityEngine_Matrix4x4_bool(nint pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Delegate taking a UnityEngine.RaycastHit by reference after the UInt64 and Int32 arguments.
/// </summary>
public sealed class del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Invoke(UInt64, Int32, ref RaycastHit); the by-reference slot lets the callee fill the
    /// caller's RaycastHit in place.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_RaycastHit_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_RaycastHit_AsyncCallback_Object_0;

    /// <summary>
    /// The end form hands the RaycastHit back through the same by-reference slot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RaycastHit_IAsyncResult_0;

    static del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit");
        // Tokens 100675647 through 100675650 belong to this class and end the consecutive run that
        // starts at 100675615.
        del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit>.NativeClassPtr,
                100675647);
        del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_RaycastHit_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit>.NativeClassPtr,
                100675648);
        del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_RaycastHit_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit>.NativeClassPtr,
                100675649);
        del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RaycastHit_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit>.NativeClassPtr,
                100675650);
    }

    /// <summary>
    /// Wraps an existing native delegate object by pointer; it does not create a native instance.
    /// </summary>
    public del_ret_void_param_ulong_int_in_UnityEngine_RaycastHit(nint pointer)
        : base(pointer)
    {
    }
}
