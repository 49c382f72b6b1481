/*
 * Exposes native IL2CPP methods of an animation-controller interface to managed code, with every
 * call going through il2cpp_runtime_invoke. The GetInvoker getters are static: each passes a zero
 * instance and no argument block, then turns the returned native delegate pointer into a managed
 * ICallDelegates delegate, or null when that pointer is zero. The instance methods first require
 * this wrapper to have a native object. Any single object argument goes into a one-slot stack
 * block, and the call goes to the native method named by a stored method-info field. Every call
 * rethrows any native exception before it returns anything.
 */
namespace Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem;

public partial class Wrapper_IAnimationController : Il2CppMonoGame.Core.MonoInterfaceWrapper
{
	/// <summary>
	/// Every GetInvoker method in this file has the same four steps: invoke a static native method
	/// with no instance and no arguments, collect any native exception pointer, rethrow it, then
	/// wrap the returned pointer. From one getter to the next, only the method-info field and the
	/// requested delegate type change.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851358, XrefRangeEnd = 851369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr GetInvoker44()
	{
		// Receives the native exception pointer. It stays zero when the native method finishes
		// normally and is tested right after the call.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The argument block is null because the native getter takes no parameters, so nothing
		// needs to be allocated.
		global::System.IntPtr* ptr = null;
		// Passing IntPtr.Zero as the instance makes this a static call. The result is a raw
		// pointer to a native delegate object and cannot be used from managed code until it is
		// wrapped.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker44_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		// This must run before the pointer is inspected. If the native side threw, this turns the
		// exception pointer into a thrown managed exception, so the wrap below never sees a
		// meaningless return value.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// A zero pointer yields null rather than a wrapper, so callers must check for null. A
		// non-zero pointer goes to Il2CppObjectPool, which supplies the managed
		// del_ret_void_param_ulong_int_out_System_IntPtr for that native object.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Uses the same steps and the same delegate type as GetInvoker44 but reaches a different
	/// native method through its own method-info field, so the type alone does not show which
	/// getter produced a delegate.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851369, XrefRangeEnd = 851380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr GetInvoker45()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// This call differs from GetInvoker44's only in the method-info field. Swapping the two
		// fields would return the other native delegate without any type error.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker45_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// A zero pointer gives null, as in GetInvoker44. Otherwise the pool supplies the wrapper
		// for the native delegate of this method.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Differs from GetInvoker44 and GetInvoker45 only in the requested delegate type,
	/// del_ret_void_param_ulong_float_out_System_IntPtr, which carries float where those carry int.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851380, XrefRangeEnd = 851391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr GetInvoker46()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// This float-variant method-info field and the generic argument below must stay matched,
		// so that the wrapper type agrees with the delegate the native method returns.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker46_Internal_Static_del_ret_void_param_ulong_float_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null. Otherwise the pool supplies the float-variant delegate
		// wrapper.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// GetInvoker47, GetInvoker48 and GetInvoker57 all return
	/// del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr. Each reads its own method-info
	/// field, and that field is the only thing that tells them apart.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851391, XrefRangeEnd = 851402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker47()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// A static call with a null argument block. Any native failure is reported only through
		// intPtr, not through the return value.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker47_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// Null when the native getter returned a zero pointer, as in every getter here.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Shares its delegate type with GetInvoker47 and GetInvoker57. When changing it, go by the
	/// method-info field, not the return type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851402, XrefRangeEnd = 851413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker48()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// This is the GetInvoker48 method-info field. Using another getter's field here would
		// compile and run but hand back a different native delegate.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker48_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// The exception check above has already run, so reaching this line means the native call
		// completed. A zero result still gives null.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// The only getter in this file whose delegate type has two ulong parameters before the out
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851413, XrefRangeEnd = 851424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker49()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Same static, argument-free call shape. Only the GetInvoker49 method-info field is
		// specific to this method.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker49_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// The pool is asked for del_ret_void_param_ulong_ulong_out_System_IntPtr, and a zero
		// pointer skips the pool and returns null.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Shares del_ret_void_param_ulong_bool_out_System_IntPtr with GetInvoker53. The pair follows
	/// identical steps against different native methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851424, XrefRangeEnd = 851435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker50()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Reads the GetInvoker50 method-info field, with no instance and no arguments.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker50_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// A null return means the native getter produced no delegate object, not that it failed,
		// because failures throw one line earlier.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Requests the narrowest delegate shape here: one ulong before the out pointer and no return
	/// value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851435, XrefRangeEnd = 851446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker51()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Static call. intPtr is passed by reference so the runtime can write an exception pointer
		// into it.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker51_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// Zero maps to null. Otherwise the pool supplies
		// del_ret_void_param_ulong_out_System_IntPtr.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Returns a delegate type whose name starts with ret_bool. GetInvoker58 returns this same type
	/// from a different native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851446, XrefRangeEnd = 851457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr GetInvoker52()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// The GetInvoker52 method-info field keeps this call apart from GetInvoker58, which has
		// the same signature.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker52_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// A zero pointer gives null, and a non-zero one gives the pooled
		// del_ret_bool_param_ulong_out_System_IntPtr wrapper.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Second getter for del_ret_void_param_ulong_bool_out_System_IntPtr, following GetInvoker50
	/// step for step.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851457, XrefRangeEnd = 851468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker53()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Only the GetInvoker53 method-info field differs from GetInvoker50's call.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker53_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// The first getter here whose delegate type name starts with ret_ulong, with a ulong and an
	/// IntPtr before the out pointer. Its steps are unchanged.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851468, XrefRangeEnd = 851479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker54()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// A static, argument-free invoke of the GetInvoker54 method.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker54_Internal_Static_del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// The wrapper type requested here must match the native delegate that the GetInvoker54
		// method returns.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Requests the only delegate type in this file with three parameters before the out pointer:
	/// ulong, IntPtr and ulong.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851479, XrefRangeEnd = 851490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr GetInvoker55()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Reads the GetInvoker55 method-info field. There are no arguments, because the three
		// parameters belong to the returned delegate, not to this getter.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker55_Internal_Static_del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Like GetInvoker55, but its delegate's third parameter is bool instead of ulong.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851490, XrefRangeEnd = 851501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr GetInvoker56()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Static call for the GetInvoker56 method.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker56_Internal_Static_del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// The third getter for del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr, after
	/// GetInvoker47 and GetInvoker48.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851501, XrefRangeEnd = 851512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr GetInvoker57()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// The GetInvoker57 method-info field is the only difference from the other two getters of
		// this type.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker57_Internal_Static_del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Second getter for del_ret_bool_param_ulong_out_System_IntPtr, paired with GetInvoker52.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851512, XrefRangeEnd = 851523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr GetInvoker58()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Reads the GetInvoker58 method-info field with no instance and no arguments.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker58_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// The last static getter. Its delegate type name starts with ret_ulong and has a single ulong
	/// parameter before the out pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851523, XrefRangeEnd = 851534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr GetInvoker59()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Same static, argument-free invoke, against the GetInvoker59 method.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetInvoker59_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// Zero gives null. Otherwise the pool supplies
		// del_ret_ulong_param_ulong_out_System_IntPtr.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(intPtr3) : null;
	}

	/// <summary>
	/// Forwards config to the native Init of the object this wrapper points at. The method is
	/// virtual, so a subclass override replaces the native call unless it calls the base method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851534, XrefRangeEnd = 851551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Init(global::RENRAZO.EngineSystem.AnimationSystem.AnimationControllerConfig config)
	{
		// Checks up front that this wrapper has a native object. If not, the call throws before
		// any stack slot is allocated or config is converted. The pointer it returns is discarded
		// here and fetched again for the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any native exception pointer from Init and stays zero when Init completes
		// normally.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// One slot, because Init takes one parameter and the runtime reads each argument from its
		// slot in order. Stack memory is enough because the native call finishes before this
		// method returns.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(config);
		// The instance is this wrapper's native object, so the call runs on that object. The
		// pointer returned by the invoke is not read because Init returns nothing.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_AnimationControllerConfig_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a native exception raised inside Init into a thrown managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UnInit on this object with no arguments. This wrapper keeps no state of its
	/// own and does not check whether Init ran before.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851551, XrefRangeEnd = 851564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void UnInit()
	{
		// Throws before any native call if this wrapper has no native object.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// No parameters, so the argument block stays null.
		global::System.IntPtr* ptr = null;
		// Runs on this wrapper's native object, and the invoke's return pointer is not read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_UnInit_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A failure inside the native UnInit surfaces here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnReuse with no arguments. No managed state is kept, so each call
	/// reaches the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851564, XrefRangeEnd = 851577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnReuse()
	{
		// Guard against a wrapper with no native object, as in the other instance methods.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Runs on this wrapper's native object with a null argument block.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_OnReuse_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows any exception from the native OnReuse.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnRecycle with no arguments. Like the other instance methods in this
	/// file, it is virtual, and overriding it bypasses the native call unless the base is called.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851577, XrefRangeEnd = 851590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void OnRecycle()
	{
		// Throws if this wrapper has no native object, before any native call is made.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* ptr = null;
		// Runs on this wrapper's native object, and the return pointer is not read because
		// OnRecycle returns nothing.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_OnRecycle_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any native exception from OnRecycle is rethrown here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes options to the native PlayController through one stack slot, the same way Init passes
	/// config.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851590, XrefRangeEnd = 851607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void PlayController(global::RENRAZO.EngineSystem.AnimationSystem.PlayControllerOptions options)
	{
		// Checks that this wrapper has a native object before options is converted.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// A single slot for the one options argument. It lives only for the duration of this call.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
		// Runs on this wrapper's native object and hands over the slot holding the options
		// pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_PlayController_Public_Virtual_Final_New_Void_PlayControllerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows any exception raised while the native controller was playing.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only instance method here that returns a value: a managed ControllerReference for the
	/// native result, or null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851620, XrefRangeEnd = 851639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe global::RENRAZO.EngineSystem.AnimationSystem.ControllerReference GetCurrentController()
	{
		// Throws early if this wrapper has no native object.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// No parameters, so the argument block is null.
		global::System.IntPtr* ptr = null;
		// Runs on this wrapper's native object, and this time the returned pointer is kept for
		// wrapping.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem.Wrapper_IAnimationController.NativeMethodInfoPtr_GetCurrentController_Public_Virtual_Final_New_ControllerReference_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must come before the wrap, so that a failed native call never gets its return pointer
		// wrapped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		// A zero pointer gives null, which callers must handle. Otherwise Il2CppObjectPool
		// supplies the managed ControllerReference for that native object.
		return (!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RENRAZO.EngineSystem.AnimationSystem.ControllerReference>(intPtr3) : null;
	}
}
