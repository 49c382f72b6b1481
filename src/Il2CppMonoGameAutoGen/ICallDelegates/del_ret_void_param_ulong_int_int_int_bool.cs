/*
 * Wraps a native IL2CPP delegate type that takes a ulong, three ints and a bool and returns
 * nothing, so managed code can create, combine, remove and end-invoke it. The static constructor
 * must run before anything else: it stores the native class pointer and resolves the method-info
 * handles that EndInvoke uses. Managed Actions are converted through the implicit operator, and
 * existing native delegates are wrapped by the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_int_int_int_bool : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Native method-info handles, written once by the static constructor. EndInvoke passes its
  /// handle to the runtime.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

  static del_ret_void_param_ulong_int_int_int_bool()
  {
    // Registers the native class for this wrapper type. The method lookups below and the interop
    // conversions read it from this store.
    Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_bool");
    // Members are found by metadata token on the registered class, so the class lookup above has
    // to succeed first.
    del_ret_void_param_ulong_int_int_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_bool>.NativeClassPtr, 100675731);
    del_ret_void_param_ulong_int_int_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_bool>.NativeClassPtr, 100675732);
    del_ret_void_param_ulong_int_int_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_bool>.NativeClassPtr, 100675733);
    del_ret_void_param_ulong_int_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_bool>.NativeClassPtr, 100675734);
  }

  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 26341, RefRangeEnd = 26345, XrefRangeStart = 26341, XrefRangeEnd = 26345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    // The return value is ignored: the call throws if this wrapper has lost its native object,
    // before the argument slot is filled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    // The runtime expects an array of argument pointers, so a single stack slot carries the
    // IAsyncResult. A null result goes through as a zero pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
    // A native exception is reported through exc instead of unwinding this frame.
    IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    // Converts a non-zero exc into a thrown managed exception, so a failing native EndInvoke
    // surfaces here.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public del_ret_void_param_ulong_int_int_int_bool(IntPtr pointer) : base(pointer)
  {
  }

  public static unsafe implicit operator del_ret_void_param_ulong_int_int_int_bool(Action<ulong, int, int, int, bool> a)
  {
    // Creates a native delegate of this type whose invocation runs the given managed Action.
    return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_int_bool>(a);
  }

  public static del_ret_void_param_ulong_int_int_int_bool operator +(del_ret_void_param_ulong_int_int_int_bool a, del_ret_void_param_ulong_int_int_int_bool b)
  {
    // Combine yields the base Delegate wrapper, and Cast re-wraps that same native delegate as
    // this type.
    return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_int_int_bool>();
  }

  public static del_ret_void_param_ulong_int_int_int_bool operator -(del_ret_void_param_ulong_int_int_int_bool a, del_ret_void_param_ulong_int_int_int_bool b)
  {
    // Remove returns null when the result would be empty, as in a - a. Cast is skipped for null,
    // and the final cast then returns null.
    Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove(a, b);
    if (a1 != null)
      a1 = a1.Cast<del_ret_void_param_ulong_int_int_int_bool>();
    return (del_ret_void_param_ulong_int_int_int_bool) a1;
  }
}
