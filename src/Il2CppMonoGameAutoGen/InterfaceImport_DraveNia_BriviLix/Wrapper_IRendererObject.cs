/*
 * Gives managed code access to one native IL2CPP class through the interop runtime. A static
 * constructor runs once and finds the class, its sixteen static delegate fields and its methods in
 * the native runtime, storing each handle in a static readonly field. Each member then forwards to
 * the runtime through one of those handles. Static members pass a zero instance, and instance
 * members pass the native pointer held by the base wrapper. After every call the returned
 * exception slot is checked before the result is read. Object results come back as pooled managed
 * wrappers, with a zero pointer mapped to null, and value results are unboxed from the boxed
 * object the runtime returns.
 */
namespace Il2CppMonoGameAutoGen.InterfaceImport_DraveNia_BriviLix;

/// <summary>
/// A managed proxy for one native instance. All of its own fields are static handles shared by
/// every instance, so the only per-object state is the native pointer passed to the base
/// constructor.
/// </summary>
public class Wrapper_IRendererObject: Il2CppMonoGame.Core.MonoInterfaceWrapper
{
	/// <summary>
	/// Handles to the native static fields _globalDelegate0 through _globalDelegate15. They are
	/// looked up by name in the static constructor and used only by the static properties of the
	/// same names at the end of the type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__globalDelegate0;
	private static readonly nint NativeFieldInfoPtr__globalDelegate1;
	private static readonly nint NativeFieldInfoPtr__globalDelegate2;
	private static readonly nint NativeFieldInfoPtr__globalDelegate3;
	private static readonly nint NativeFieldInfoPtr__globalDelegate4;
	private static readonly nint NativeFieldInfoPtr__globalDelegate5;
	private static readonly nint NativeFieldInfoPtr__globalDelegate6;
	private static readonly nint NativeFieldInfoPtr__globalDelegate7;
	private static readonly nint NativeFieldInfoPtr__globalDelegate8;
	private static readonly nint NativeFieldInfoPtr__globalDelegate9;
	private static readonly nint NativeFieldInfoPtr__globalDelegate10;
	private static readonly nint NativeFieldInfoPtr__globalDelegate11;
	private static readonly nint NativeFieldInfoPtr__globalDelegate12;
	private static readonly nint NativeFieldInfoPtr__globalDelegate13;
	private static readonly nint NativeFieldInfoPtr__globalDelegate14;
	private static readonly nint NativeFieldInfoPtr__globalDelegate15;

	/// <summary>
	/// Handles to the sixteen parameterless static GetInvoker methods. The suffix of each handle
	/// name matches the delegate type that the corresponding managed GetInvoker method returns, and
	/// the _globalDelegate field with the same index has that same delegate type.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_uint_param_ulong_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_uint_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0;

	/// <summary>
	/// Handle to the native constructor that takes one UInt64. It is resolved by token like every
	/// other handle in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	/// <summary>
	/// Handles to the instance methods and property accessors, including both getters and setters.
	/// Each is bound to a native member only through the token passed to it in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetScreenRatioCullFlag_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_renderingLayerMask_Public_Virtual_Final_New_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_renderingLayerMask_Public_Virtual_Final_New_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_lightProbeUsage_Public_Virtual_Final_New_get_LightProbeUsage_0;

	private static readonly nint NativeMethodInfoPtr_set_lightProbeUsage_Public_Virtual_Final_New_set_Void_LightProbeUsage_0;

	private static readonly nint NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Virtual_Final_New_get_ReflectionProbeUsage_0;

	private static readonly nint NativeMethodInfoPtr_set_reflectionProbeUsage_Public_Virtual_Final_New_set_Void_ReflectionProbeUsage_0;

	private static readonly nint NativeMethodInfoPtr_get_shadowCastingMode_Public_Virtual_Final_New_get_ShadowCastingMode_0;

	private static readonly nint NativeMethodInfoPtr_set_shadowCastingMode_Public_Virtual_Final_New_set_Void_ShadowCastingMode_0;

	private static readonly nint NativeMethodInfoPtr_get_material_Public_Virtual_Final_New_get_Material_0;

	private static readonly nint NativeMethodInfoPtr_set_sharedMaterial_Public_Virtual_Final_New_set_Void_Material_0;

	/// <summary>
	/// Runs once, before the first use of the type, and fills every handle field above. The order
	/// matters, because every lookup after the first two lines reads the class pointer those lines
	/// store and prepare.
	/// </summary>
	static Wrapper_IRendererObject()
	{
		// Finds the native class by assembly file, namespace and class name. The class pointer is
		// kept in the interop library's per-type store, keyed by this managed type, and every
		// later lookup in this constructor reads it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.InterfaceImport_DraveNia_BriviLix", "Wrapper_IRendererObject");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched. This means the static delegate fields hold their initialized contents the
		// first time the properties at the end of the type read them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr);
		// Field handles are found by name. Each string must match the native field name exactly,
		// because the handle is later the only link between a static property and its native slot.
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate0");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate1");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate2");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate3");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate4");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate5");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate6");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate7");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate8");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate9");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate10");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate11");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate12");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate13");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate14");
		Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, "_globalDelegate15");
		// Method handles are found by metadata token, not by name. Each token is tied to exactly
		// one handle field. If two tokens were swapped, a managed member would invoke the wrong
		// native method with no error at compile time.
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664934);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664935);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664936);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664937);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664938);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664939);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_uint_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664940);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_uint_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664941);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664942);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664943);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664944);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664945);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664946);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664947);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664948);
		Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664949);
		// The constructor, instance method and accessor handles follow with their own tokens,
		// resolved in the same way as the GetInvoker handles above.
		Wrapper_IRendererObject.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664950);
		Wrapper_IRendererObject.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664951);
		Wrapper_IRendererObject.NativeMethodInfoPtr_SetScreenRatioCullFlag_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664952);
		Wrapper_IRendererObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664953);
		Wrapper_IRendererObject.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664954);
		Wrapper_IRendererObject.NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664955);
		Wrapper_IRendererObject.NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664956);
		Wrapper_IRendererObject.NativeMethodInfoPtr_get_renderingLayerMask_Public_Virtual_Final_New_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664957);
		Wrapper_IRendererObject.NativeMethodInfoPtr_set_renderingLayerMask_Public_Virtual_Final_New_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664958);
		Wrapper_IRendererObject.NativeMethodInfoPtr_get_lightProbeUsage_Public_Virtual_Final_New_get_LightProbeUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664959);
		Wrapper_IRendererObject.NativeMethodInfoPtr_set_lightProbeUsage_Public_Virtual_Final_New_set_Void_LightProbeUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664960);
		Wrapper_IRendererObject.NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Virtual_Final_New_get_ReflectionProbeUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664961);
		Wrapper_IRendererObject.NativeMethodInfoPtr_set_reflectionProbeUsage_Public_Virtual_Final_New_set_Void_ReflectionProbeUsage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664962);
		Wrapper_IRendererObject.NativeMethodInfoPtr_get_shadowCastingMode_Public_Virtual_Final_New_get_ShadowCastingMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664963);
		Wrapper_IRendererObject.NativeMethodInfoPtr_set_shadowCastingMode_Public_Virtual_Final_New_set_Void_ShadowCastingMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664964);
		Wrapper_IRendererObject.NativeMethodInfoPtr_get_material_Public_Virtual_Final_New_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664965);
		Wrapper_IRendererObject.NativeMethodInfoPtr_set_sharedMaterial_Public_Virtual_Final_New_set_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_IRendererObject>.NativeClassPtr, 100664966);
	}

	/// <summary>
	/// Calls the native static GetInvoker0 and returns its result as the managed delegate type in
	/// the signature. It returns null when the native method returns a null reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847370, XrefRangeEnd = 847381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr GetInvoker0()
	{
		// The runtime writes the pointer of any thrown native exception into this slot. A zero
		// value after the call means the call completed normally.
		nint exception = default(nint);
		// A null argument array, because the native method takes no parameters.
		nint* intPtr = null;
		// Zero is passed as the instance because the method is static. The result is the raw
		// pointer to the native delegate object the method returned.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker0_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		// Turns a nonzero exception pointer into a managed exception and throws it. This is why
		// the result below is read only after a call that returned without throwing.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		// A zero pointer becomes null. Any other pointer is handed to the object pool, which
		// returns a managed wrapper for that native object typed as the requested delegate.
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker1 in the same way as GetInvoker0: zero instance, no
	/// arguments, exception check, then a pooled wrapper or null. The only difference is the
	/// delegate type it returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847381, XrefRangeEnd = 847392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker1()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		// Uses the GetInvoker1 handle resolved in the static constructor. The call's result
		// depends on that handle alone.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker1_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker2 with a zero instance and no arguments, and returns the
	/// resulting delegate wrapper, or null for a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847392, XrefRangeEnd = 847403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr GetInvoker2()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker2_Internal_Static_del_ret_void_param_ulong_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		// The exception check runs before the result pointer is inspected. A failed call therefore
		// throws instead of returning null.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the same delegate type as GetInvoker0 but calls a separate native method through its
	/// own handle. Callers should not assume the two return the same delegate object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847403, XrefRangeEnd = 847414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr GetInvoker3()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker3_Internal_Static_del_ret_bool_param_ulong_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Returns the same delegate type as GetInvoker1 but invokes the GetInvoker4 handle. The steps
	/// are otherwise identical: static call, exception check, then pool lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847414, XrefRangeEnd = 847425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr GetInvoker4()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker4_Internal_Static_del_ret_void_param_ulong_bool_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker5 and wraps its delegate result. GetInvoker14 returns this
	/// same delegate type through a different native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847425, XrefRangeEnd = 847436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr GetInvoker5()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker5_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		// The pool wraps the pointer as the ulong-returning delegate type. The generic argument
		// here must match the native method's return type, or the wrapper would describe the
		// object wrongly.
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker6 and returns its uint-returning delegate type, or null
	/// when the native result is a null reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847436, XrefRangeEnd = 847447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_uint_param_ulong_out_System_IntPtr GetInvoker6()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker6_Internal_Static_del_ret_uint_param_ulong_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_uint_param_ulong_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker7 and returns its delegate, which has the type whose name
	/// pairs a ulong with a uint parameter. The steps are the same as in the other GetInvoker
	/// members.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847447, XrefRangeEnd = 847458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_uint_out_System_IntPtr GetInvoker7()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker7_Internal_Static_del_ret_void_param_ulong_uint_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_uint_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker8. GetInvoker10 and GetInvoker12 return the same delegate
	/// type but each goes through its own handle and native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847458, XrefRangeEnd = 847469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr GetInvoker8()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker8_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		// A zero result becomes null. Any other pointer is wrapped as the int-returning delegate
		// type shared with GetInvoker10 and GetInvoker12.
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker9. It shares its delegate type with GetInvoker11 and
	/// GetInvoker13, but each of the three invokes a distinct native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847469, XrefRangeEnd = 847480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr GetInvoker9()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker9_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker10, with the same delegate type as GetInvoker8 and a
	/// separate native method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847480, XrefRangeEnd = 847491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr GetInvoker10()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker10_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker11, with the same delegate type as GetInvoker9 and a
	/// separate native method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847491, XrefRangeEnd = 847502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr GetInvoker11()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker11_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker12, the third member returning the int-returning delegate
	/// type, through its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847502, XrefRangeEnd = 847513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr GetInvoker12()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker12_Internal_Static_del_ret_int_param_ulong_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker13, the third member returning the delegate type shared
	/// with GetInvoker9 and GetInvoker11.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847513, XrefRangeEnd = 847524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr GetInvoker13()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker13_Internal_Static_del_ret_void_param_ulong_int_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker14, which returns the same delegate type as GetInvoker5
	/// from a different native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847524, XrefRangeEnd = 847535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr GetInvoker14()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker14_Internal_Static_del_ret_ulong_param_ulong_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native static GetInvoker15 and returns its delegate, whose type pairs two ulong
	/// parameters. It is the last of the sixteen GetInvoker members and matches _globalDelegate15
	/// in type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847535, XrefRangeEnd = 847546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr GetInvoker15()
	{
		nint exception = default(nint);
		nint* intPtr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_GetInvoker15_Internal_Static_del_ret_void_param_ulong_ulong_out_System_IntPtr_0, (nint)0, (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr2 = num;
		return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(intPtr2) : null;
	}

	/// <summary>
	/// Asks the wrapped native object whether it is valid and returns the bool that the native
	/// method produced.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847546, XrefRangeEnd = 847560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsValid()
	{
		// Resolves this wrapper to its native object pointer, which the invoke below passes as the
		// instance. The call goes through this helper, whose name marks the pointer as required to
		// be non-null, rather than reading the pointer directly.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* intPtr = null;
		// An instance call with no arguments, made through the IsValid handle. The result is a
		// pointer to a boxed bool, not the bool itself.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields the address of the boxed value, which is read as a bool. The exception
		// check above runs first, so a failed call never reaches this read.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native Dispose on the wrapped object and returns nothing. No managed field in this
	/// type is changed, so the base wrapper keeps the same pointer afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847573, XrefRangeEnd = 847586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		// Resolves this wrapper to its native pointer before the call, in the same way as the
		// other instance members.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* intPtr = null;
		// The result pointer is discarded because the native method returns void. Only the
		// exception slot is inspected.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposed here as read-only: only a getter is defined, which forwards to the native enabled
	/// getter.
	/// </summary>
	public virtual unsafe bool enabled
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847586, XrefRangeEnd = 847600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper to its native pointer, as every instance member does before
			// invoking.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = null;
			// The native getter returns a boxed bool whose pointer is stored in num.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool out of the boxed object returned by the getter.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only wrapper for the native gameObject getter. It returns a pooled managed GameObject,
	/// or null when the native result is a null reference.
	/// </summary>
	public virtual unsafe UnityEngine.GameObject gameObject
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847613, XrefRangeEnd = 847632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = null;
			// An instance call with no arguments. The returned pointer refers to a native object
			// rather than a boxed value.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint intPtr2 = num;
			// A zero pointer becomes null. Otherwise the pool supplies the managed GameObject
			// wrapper for that pointer.
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Read-only wrapper for the native renderingLayerMask getter. The value is returned as an
	/// unsigned 32-bit mask.
	/// </summary>
	public virtual unsafe uint renderingLayerMask
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847632, XrefRangeEnd = 847646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_get_renderingLayerMask_Public_Virtual_Final_New_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The getter's boxed uint is unboxed and read as four bytes. This cast must match the
			// native return type.
			return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only wrapper for the native lightProbeUsage getter, returning the Unity enum value.
	/// </summary>
	public virtual unsafe UnityEngine.Rendering.LightProbeUsage lightProbeUsage
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847659, XrefRangeEnd = 847673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_get_lightProbeUsage_Public_Virtual_Final_New_get_LightProbeUsage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum is read directly as LightProbeUsage through its unboxed address. This
			// relies on the native and managed enum sharing the same underlying layout.
			return *(UnityEngine.Rendering.LightProbeUsage*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only wrapper for the native reflectionProbeUsage getter, returning the Unity enum
	/// value.
	/// </summary>
	public virtual unsafe UnityEngine.Rendering.ReflectionProbeUsage reflectionProbeUsage
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847686, XrefRangeEnd = 847700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_get_reflectionProbeUsage_Public_Virtual_Final_New_get_ReflectionProbeUsage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed value as ReflectionProbeUsage, in the same way as lightProbeUsage
			// above.
			return *(UnityEngine.Rendering.ReflectionProbeUsage*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only wrapper for the native shadowCastingMode getter, returning the Unity enum value.
	/// </summary>
	public virtual unsafe UnityEngine.Rendering.ShadowCastingMode shadowCastingMode
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847713, XrefRangeEnd = 847727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_get_shadowCastingMode_Public_Virtual_Final_New_get_ShadowCastingMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed value as ShadowCastingMode. The exception check above runs first,
			// so this read happens only after a successful call.
			return *(UnityEngine.Rendering.ShadowCastingMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only wrapper for the native material getter. It returns a pooled managed Material, or
	/// null when the native result is a null reference.
	/// </summary>
	public virtual unsafe UnityEngine.Material material
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847740, XrefRangeEnd = 847759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* intPtr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_get_material_Public_Virtual_Final_New_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			nint intPtr2 = num;
			// A zero pointer becomes null. Otherwise the pool returns the managed Material wrapper
			// for the returned native object.
			return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Write-only here: only a setter is defined, which passes the given Material to the native
	/// sharedMaterial setter.
	/// </summary>
	public virtual unsafe UnityEngine.Material sharedMaterial
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847759, XrefRangeEnd = 847776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Resolves this wrapper to its native pointer before building the argument array.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// A one-slot argument array on the stack. It needs no heap allocation and exists only
			// for the duration of this call. Its single slot holds the Material's native pointer,
			// which is zero when value is null.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// An instance call that passes the argument array built above. The native setter reads
			// its one Material argument from that slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Wrapper_IRendererObject.NativeMethodInfoPtr_set_sharedMaterial_Public_Virtual_Final_New_set_Void_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			// The setter returns void, so only a thrown native exception is surfaced here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps an already existing native object pointer and stores it through the base class. It
	/// neither calls the native constructor nor creates a native object.
	/// </summary>
	public Wrapper_IRendererObject(nint pointer): base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field _globalDelegate0 directly through its field handle.
	/// No native accessor method is involved, and the value is shared by all instances.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate0
	{
		get
		{
			// The runtime copies the field's stored object pointer into this local.
			nint num = default(nint);
			// Fills num with the pointer currently stored in the native static field. The value is
			// zero when the field holds no delegate.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate0, (void*)(&num));
			nint intPtr = num;
			// A zero pointer becomes null. Otherwise the pool returns the managed wrapper for the
			// stored delegate.
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			// Stores the given delegate's native pointer in the static field. Because the interop
			// helper maps a null wrapper to zero, assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate1, typed like GetInvoker1's result. It reads through
	/// the field handle and writes the delegate's native pointer back.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate1
	{
		get
		{
			nint num = default(nint);
			// Copies the current pointer out of the native static slot. Reading does not call
			// GetInvoker1 or change the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate1, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate2, typed like GetInvoker2's result.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate2
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate2, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			// Writes the new delegate's pointer into the native slot. Null stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate3. It has the same delegate type as _globalDelegate0
	/// but is a separate native slot.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate3
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate3, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate4. It has the same delegate type as _globalDelegate1
	/// but is a separate native slot.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate4
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate4, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate5, typed like GetInvoker5's result. _globalDelegate14
	/// shares this type.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr _globalDelegate5
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate5, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate6, typed like GetInvoker6's result.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_uint_param_ulong_out_System_IntPtr _globalDelegate6
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate6, (void*)(&num));
			nint intPtr = num;
			// A zero value in the slot means no delegate is stored, and the property returns null.
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_uint_param_ulong_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate7, typed like GetInvoker7's result.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_uint_out_System_IntPtr _globalDelegate7
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate7, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_uint_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate8, one of three slots of the int-returning delegate
	/// type, together with 10 and 12.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr _globalDelegate8
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate8, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate9, sharing its delegate type with _globalDelegate11
	/// and _globalDelegate13.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr _globalDelegate9
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate9, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate10. Its type matches _globalDelegate8, but it reads
	/// its own native slot.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr _globalDelegate10
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate10, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate10, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate11. Its type matches _globalDelegate9, but it reads
	/// its own native slot.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr _globalDelegate11
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate11, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate11, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate12, the third int-returning delegate slot.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr _globalDelegate12
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate12, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate12, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate13, the third slot sharing _globalDelegate9's
	/// delegate type.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr _globalDelegate13
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate13, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate13, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate14, with the same delegate type as _globalDelegate5.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr _globalDelegate14
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate14, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate14, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field access for _globalDelegate15, the last of the sixteen slots, typed like
	/// GetInvoker15's result.
	/// </summary>
	public unsafe static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate15
	{
		get
		{
			nint num = default(nint);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate15, (void*)(&num));
			nint intPtr = num;
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(intPtr) : null;
		}
		set
		{
			// Stores the delegate's native pointer, or zero for null, in the _globalDelegate15
			// slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Wrapper_IRendererObject.NativeFieldInfoPtr__globalDelegate15, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
