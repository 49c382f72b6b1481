/*
 * Wraps a native IL2CPP delegate type that takes a ulong, two ints, a float, an int and a float
 * and returns nothing, so managed code can create, combine, remove and end-invoke it. The static
 * constructor runs first and resolves the native class and the method-info handles that EndInvoke
 * passes to the runtime. Managed Actions enter through the implicit conversion, and existing
 * native delegates are wrapped by the pointer constructor.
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

public sealed class del_ret_void_param_ulong_int_int_float_int_float : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Native method-info handles, set once by the static constructor and only read afterwards;
  /// EndInvoke reads its own handle from here.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Int32_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Int32_Single_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

  static del_ret_void_param_ulong_int_int_float_int_float()
  {
    // Resolves the native class by assembly, namespace and type name and records it in the
    // per-type store. The method lookups below read that store, so this line has to come before
    // them.
    Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_int_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_float_int_float");
    // Each method is found on that class by its metadata token, not by name.
    del_ret_void_param_ulong_int_int_float_int_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_int_float>.NativeClassPtr, 100675711);
    del_ret_void_param_ulong_int_int_float_int_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_int_float>.NativeClassPtr, 100675712);
    del_ret_void_param_ulong_int_int_float_int_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_int_float>.NativeClassPtr, 100675713);
    del_ret_void_param_ulong_int_int_float_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_int_float>.NativeClassPtr, 100675714);
  }

  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 26341, RefRangeEnd = 26345, XrefRangeStart = 26341, XrefRangeEnd = 26345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    // The result is discarded: the call is made so that it throws when this wrapper has no native
    // object, before any argument is marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    // The native call takes an array of argument pointers, so one stack slot holds the single
    // IAsyncResult. A null result becomes a zero pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
    // An exception raised in the native method is written into exc instead of unwinding through
    // this frame.
    IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_float_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    // A non-zero exc is turned into a thrown managed exception, so native failures surface here.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public del_ret_void_param_ulong_int_int_float_int_float(IntPtr pointer) : base(pointer)
  {
  }

  public static unsafe implicit operator del_ret_void_param_ulong_int_int_float_int_float(Action<ulong, int, int, float, int, float> a)
  {
    // Builds a native delegate of this type that calls the managed Action when it is invoked.
    return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_float_int_float>(a);
  }

  public static del_ret_void_param_ulong_int_int_float_int_float operator +(del_ret_void_param_ulong_int_int_float_int_float a, del_ret_void_param_ulong_int_int_float_int_float b)
  {
    // Combine returns the base Delegate wrapper, and Cast re-wraps the same native object as this
    // type.
    return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_int_float_int_float>();
  }

  public static del_ret_void_param_ulong_int_int_float_int_float operator -(del_ret_void_param_ulong_int_int_float_int_float a, del_ret_void_param_ulong_int_int_float_int_float b)
  {
    // Remove gives null when nothing is left, for example a - a. Cast is therefore tried only on a
    // non-null result, and the final cast then passes null through.
    Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove(a, b);
    if (a1 != null)
      a1 = a1.Cast<del_ret_void_param_ulong_int_int_float_int_float>();
    return (del_ret_void_param_ulong_int_int_float_int_float) a1;
  }
}
