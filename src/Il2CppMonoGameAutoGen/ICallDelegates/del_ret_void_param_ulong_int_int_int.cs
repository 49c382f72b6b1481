/*
 * Wraps a native IL2CPP delegate type that takes a ulong and three ints and returns nothing.
 * Managed code can build one from an Action, combine or remove instances, and call EndInvoke. The
 * static constructor resolves the native class and then the method-info handles, and EndInvoke
 * hands its handle to the runtime along with a one-slot argument array. Native instances are
 * wrapped through the pointer constructor.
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

public sealed class del_ret_void_param_ulong_int_int_int : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Method-info handles resolved once by the static constructor. EndInvoke reads its handle from
  /// this group.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

  static del_ret_void_param_ulong_int_int_int()
  {
    // The class must be registered in the per-type store before the token lookups below, which
    // read it back.
    Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int");
    del_ret_void_param_ulong_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int>.NativeClassPtr, 100675727);
    del_ret_void_param_ulong_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int>.NativeClassPtr, 100675728);
    del_ret_void_param_ulong_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int>.NativeClassPtr, 100675729);
    del_ret_void_param_ulong_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int>.NativeClassPtr, 100675730);
  }

  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 26341, RefRangeEnd = 26345, XrefRangeStart = 26341, XrefRangeEnd = 26345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    // Called only for its check: it throws when this wrapper no longer refers to a native object,
    // so no argument work is done in that case.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    // Native arguments travel as an array of pointers. One slot fits the single IAsyncResult, and
    // a null result is passed as a zero pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
    // The invoke writes any native exception into exc rather than throwing through managed frames.
    IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    // Rethrows a non-zero exc as a managed exception, so failures of the native EndInvoke appear
    // to the caller.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public del_ret_void_param_ulong_int_int_int(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Lets a managed Action be passed wherever this delegate type is expected. ConvertDelegate
  /// builds the native delegate that calls it.
  /// </summary>
  public static unsafe implicit operator del_ret_void_param_ulong_int_int_int(Action<ulong, int, int, int> a)
  {
    return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_int>(a);
  }

  public static del_ret_void_param_ulong_int_int_int operator +(del_ret_void_param_ulong_int_int_int a, del_ret_void_param_ulong_int_int_int b)
  {
    // Cast re-wraps the combined native delegate, which Combine returns as the base type, as this
    // wrapper type.
    return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_int_int>();
  }

  public static del_ret_void_param_ulong_int_int_int operator -(del_ret_void_param_ulong_int_int_int a, del_ret_void_param_ulong_int_int_int b)
  {
    // Removing the last remaining entry, for example a - a, gives null. The null check avoids
    // calling Cast on it, and the cast below returns null.
    Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove(a, b);
    if (a1 != null)
      a1 = a1.Cast<del_ret_void_param_ulong_int_int_int>();
    return (del_ret_void_param_ulong_int_int_int) a1;
  }
}
