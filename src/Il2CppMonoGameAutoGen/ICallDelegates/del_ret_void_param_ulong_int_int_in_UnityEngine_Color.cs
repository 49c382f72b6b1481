/*
 * Binds a managed wrapper to a native IL2CPP delegate that takes a ulong, two ints and a Color by
 * reference, with no return value. The static constructor resolves the native class from the named
 * assembly and then four method-info handles. The pointer constructor wraps native delegate
 * objects created elsewhere.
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

public sealed class del_ret_void_param_ulong_int_int_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Each holds a native method-info handle, set once in the static constructor and read-only
  /// afterwards.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_Color_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Color_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

  static del_ret_void_param_ulong_int_int_in_UnityEngine_Color()
  {
    // The class pointer goes into the store keyed by this wrapper type, where the lookups below
    // and the interop runtime read it.
    Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_in_UnityEngine_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_in_UnityEngine_Color");
    // Each token lookup depends on the class pointer stored above, so this order must be kept.
    del_ret_void_param_ulong_int_int_in_UnityEngine_Color.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_in_UnityEngine_Color>.NativeClassPtr, 100675719);
    del_ret_void_param_ulong_int_int_in_UnityEngine_Color.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_in_UnityEngine_Color>.NativeClassPtr, 100675720);
    del_ret_void_param_ulong_int_int_in_UnityEngine_Color.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Color_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_in_UnityEngine_Color>.NativeClassPtr, 100675721);
    del_ret_void_param_ulong_int_int_in_UnityEngine_Color.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_in_UnityEngine_Color>.NativeClassPtr, 100675722);
  }

  /// <summary>
  /// Wraps the given native delegate pointer. The base class records it, and nothing native is
  /// allocated here.
  /// </summary>
  public del_ret_void_param_ulong_int_int_in_UnityEngine_Color(IntPtr pointer) : base(pointer)
  {
  }
}
