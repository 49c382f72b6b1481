/*
 * Binds a managed wrapper type to a native IL2CPP delegate whose signature is a ulong, two ints, a
 * float and an IntPtr passed by reference, returning nothing. The static constructor resolves the
 * native class and four method-info handles once. The pointer constructor then wraps native
 * delegate objects of this type that already exist.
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

public sealed class del_ret_void_param_ulong_int_int_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke, written only by the
  /// static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_byref_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_byref_IntPtr_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

  static del_ret_void_param_ulong_int_int_float_out_System_IntPtr()
  {
    // The class lookup comes first because each method lookup below searches the class pointer
    // stored here.
    Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_float_out_System_IntPtr");
    // Methods are resolved by metadata token on that class, not by name or signature.
    del_ret_void_param_ulong_int_int_float_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_out_System_IntPtr>.NativeClassPtr, 100675715);
    del_ret_void_param_ulong_int_int_float_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_out_System_IntPtr>.NativeClassPtr, 100675716);
    del_ret_void_param_ulong_int_int_float_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_out_System_IntPtr>.NativeClassPtr, 100675717);
    del_ret_void_param_ulong_int_int_float_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float_out_System_IntPtr>.NativeClassPtr, 100675718);
  }

  /// <summary>
  /// Wraps a native delegate object that already exists. The base class keeps the pointer, and
  /// nothing native is created here.
  /// </summary>
  public del_ret_void_param_ulong_int_int_float_out_System_IntPtr(IntPtr pointer) : base(pointer)
  {
  }
}
