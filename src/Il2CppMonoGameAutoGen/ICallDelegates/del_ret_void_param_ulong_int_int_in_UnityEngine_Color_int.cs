/*
 * Binds a managed wrapper to a native IL2CPP delegate that takes a ulong, two ints, a Color by
 * reference and a trailing int, returning nothing. Its static constructor looks up the native
 * class by assembly, namespace and name, then the four method-info handles by token. Native
 * delegate objects of this type are wrapped through the pointer constructor.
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

public sealed class del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Native method-info handles filled in by the static constructor and never reassigned, since the
  /// fields are readonly.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_Color_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Color_Int32_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

  static del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int()
  {
    // Stores the class pointer per wrapper type. Everything below reads it, so a failed lookup
    // here leaves the method lookups without a class to search.
    Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int");
    // Each member is located by its metadata token on the stored class rather than by matching its
    // signature.
    del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int>.NativeClassPtr, 100675723);
    del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int>.NativeClassPtr, 100675724);
    del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_Color_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int>.NativeClassPtr, 100675725);
    del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int>.NativeClassPtr, 100675726);
  }

  /// <summary>
  /// Only wraps an existing native delegate. The base class records the pointer and creates no
  /// native object.
  /// </summary>
  public del_ret_void_param_ulong_int_int_in_UnityEngine_Color_int(IntPtr pointer) : base(pointer)
  {
  }
}
