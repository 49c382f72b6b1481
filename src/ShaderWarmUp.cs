/*
 * Gives managed code a typed handle on a native IL2CPP class named ShaderWarmUp from Engine.dll,
 * and holds no logic of its own. The static constructor finds the class, runs its native class
 * initialisation and caches one handle per field and method. Each method then forwards to the
 * matching native method through il2cpp_runtime_invoke, passing the object's native pointer, and
 * rethrows any native exception as a managed one. Instance properties read and write raw memory at
 * the field's offset from the object pointer, and static properties go through the runtime's
 * static field calls. C# runs the static constructor before any member, so every cached handle is
 * set before use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ShaderWarmUp : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by exact native field name in the static constructor. Each
	/// property asks the runtime for the byte offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SVC;
	private static readonly nint NativeFieldInfoPtr_m_curProcess;
	private static readonly nint NativeFieldInfoPtr_m_apiIndex;
	private static readonly nint NativeFieldInfoPtr_m_disposeCnt;
	private static readonly nint NativeFieldInfoPtr_m_OriLightDatas;
	private static readonly nint NativeFieldInfoPtr_m_Prefab;
	private static readonly nint NativeFieldInfoPtr_m_Go;
	private static readonly nint NativeFieldInfoPtr_m_WarmupLight;
	private static readonly nint NativeFieldInfoPtr_m_PrefabLoaded;
	private static readonly nint NativeFieldInfoPtr_m_totalVariants;
	private static readonly nint NativeFieldInfoPtr_useFull;
	private static readonly nint NativeFieldInfoPtr_m_PrefabCnt;
	private static readonly nint NativeFieldInfoPtr_m_PrefabStep;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so these tokens must
	/// match the metadata of the Engine.dll that is actually loaded.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLoadProcess_Public_Static_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetShaderWarmupAssetPath_Private_String_SpecifiedResSubType_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_BeginWarmup_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_EndWarmup_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_EnsureWarmupShadowLight_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateProgress_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Start_b__13_0_Private_Void_ShaderVariants_0;
	private static readonly nint NativeMethodInfoPtr__BeginWarmup_b__14_0_Private_Void_GameObject_0;

	static ShaderWarmUp()
	{
		// Looks the class up by assembly, an empty namespace and class name. The pointer is stored
		// in Il2CppClassPointerStore, which the parameterless constructor later uses to allocate
		// new native instances.
		Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "ShaderWarmUp");
		// Runs the native class's static initialisation before any field or method handle is used.
		// This way static fields such as m_curProcess and m_OriLightDatas are read only after the
		// native side has initialised them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr;
		ShaderWarmUp.NativeFieldInfoPtr_m_SVC = IL2CPP.GetIl2CppField(classPtr, "m_SVC");
		ShaderWarmUp.NativeFieldInfoPtr_m_curProcess = IL2CPP.GetIl2CppField(classPtr, "m_curProcess");
		ShaderWarmUp.NativeFieldInfoPtr_m_apiIndex = IL2CPP.GetIl2CppField(classPtr, "m_apiIndex");
		ShaderWarmUp.NativeFieldInfoPtr_m_disposeCnt = IL2CPP.GetIl2CppField(classPtr, "m_disposeCnt");
		ShaderWarmUp.NativeFieldInfoPtr_m_OriLightDatas = IL2CPP.GetIl2CppField(classPtr, "m_OriLightDatas");
		ShaderWarmUp.NativeFieldInfoPtr_m_Prefab = IL2CPP.GetIl2CppField(classPtr, "m_Prefab");
		ShaderWarmUp.NativeFieldInfoPtr_m_Go = IL2CPP.GetIl2CppField(classPtr, "m_Go");
		ShaderWarmUp.NativeFieldInfoPtr_m_WarmupLight = IL2CPP.GetIl2CppField(classPtr, "m_WarmupLight");
		ShaderWarmUp.NativeFieldInfoPtr_m_PrefabLoaded = IL2CPP.GetIl2CppField(classPtr, "m_PrefabLoaded");
		ShaderWarmUp.NativeFieldInfoPtr_m_totalVariants = IL2CPP.GetIl2CppField(classPtr, "m_totalVariants");
		ShaderWarmUp.NativeFieldInfoPtr_useFull = IL2CPP.GetIl2CppField(classPtr, "useFull");
		ShaderWarmUp.NativeFieldInfoPtr_m_PrefabCnt = IL2CPP.GetIl2CppField(classPtr, "m_PrefabCnt");
		ShaderWarmUp.NativeFieldInfoPtr_m_PrefabStep = IL2CPP.GetIl2CppField(classPtr, "m_PrefabStep");
		// Each token below is tied to one native method and must stay paired with the field it is
		// assigned to. Swapping two of them would silently invoke the wrong native method with the
		// same signature.
		ShaderWarmUp.NativeMethodInfoPtr_GetLoadProcess_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
		ShaderWarmUp.NativeMethodInfoPtr_GetShaderWarmupAssetPath_Private_String_SpecifiedResSubType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
		ShaderWarmUp.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
		ShaderWarmUp.NativeMethodInfoPtr_BeginWarmup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
		ShaderWarmUp.NativeMethodInfoPtr_EndWarmup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
		ShaderWarmUp.NativeMethodInfoPtr_EnsureWarmupShadowLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
		ShaderWarmUp.NativeMethodInfoPtr_UpdateProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
		ShaderWarmUp.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
		ShaderWarmUp.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
		ShaderWarmUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
		ShaderWarmUp.NativeMethodInfoPtr__Start_b__13_0_Private_Void_ShaderVariants_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
		ShaderWarmUp.NativeMethodInfoPtr__BeginWarmup_b__14_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651556, XrefRangeEnd = 651558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetLoadProcess()
	{
		nint num;
		// A static method, so the instance argument is IntPtr.Zero and the argument array is null.
		// num receives a native exception object pointer, or zero if the call succeeded.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr_GetLoadProcess_Public_Static_Single_0, IntPtr.Zero, null, out num);
		// Throws a managed wrapper of the native exception when num is non-zero. This happens
		// before the return value is touched, so a failed call never unboxes a bad pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the float boxed as a native object. il2cpp_object_unbox yields the
		// address of the raw value, which is read directly as a float.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651596, XrefRangeEnd = 651620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded. This call only fails fast if the wrapper no longer points at a
		// native object; the same conversion is repeated for the actual invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Calling this from managed code runs the native method body directly, with no arguments.
		// Any exception it raises surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651620, XrefRangeEnd = 651650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginWarmup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same forwarding pattern as Start: instance pointer, no arguments, native exception
		// rethrown.
		IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr_BeginWarmup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 651712, RefRangeEnd = 651713, XrefRangeStart = 651650, XrefRangeEnd = 651712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndWarmup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Forwards with no arguments; any state EndWarmup changes lives in the native fields
		// exposed below.
		IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr_EndWarmup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 651754, RefRangeEnd = 651756, XrefRangeStart = 651713, XrefRangeEnd = 651754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureWarmupShadowLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Forwards with no arguments. The m_WarmupLight property below gives access to the
		// GameObject field of the same native object.
		IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr_EnsureWarmupShadowLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651756, XrefRangeEnd = 651760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Forwards with no arguments; the static m_curProcess and GetLoadProcess read native
		// static state rather than anything stored in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr_UpdateProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651760, XrefRangeEnd = 651798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Forwards with no arguments. The native body runs once per managed call.
		IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651798, XrefRangeEnd = 651807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Forwards with no arguments. The wrapper object itself stays alive after the native
		// method returns.
		IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651807, XrefRangeEnd = 651808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShaderWarmUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderWarmUp>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651808, XrefRangeEnd = 651839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__13_0(ShaderVariants sv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes an array of pointers to arguments. For a reference-type argument the
		// slot holds the object pointer itself, so one stack slot is enough for sv.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sv);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr__Start_b__13_0_Private_Void_ShaderVariants_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651839, XrefRangeEnd = 651878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _BeginWarmup_b__14_0(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument layout as _Start_b__13_0. Here the slot carries the GameObject's
		// native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(ShaderWarmUp.NativeMethodInfoPtr__BeginWarmup_b__14_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// uses it to build wrappers for pointers read from fields, and the parameterless constructor
	/// uses it after allocation.
	/// </summary>
	public ShaderWarmUp(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ShaderVariants m_SVC
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset to the object's base address and reads the stored reference as
			// a raw pointer.
			nint intPtr = *(IntPtr*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_SVC)));
			ShaderVariants result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native object from the pool instead of
				// constructing one directly.
				result = Il2CppObjectPool.Get<ShaderVariants>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. A
			// null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_SVC)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static property with no setter. It copies the native static float into a local and
	/// returns it.
	/// </summary>
	public static unsafe float m_curProcess
	{
		get
		{
			float value;
			// No instance pointer is involved; the runtime writes the field's current value into
			// the local's address.
			IL2CPP.il2cpp_field_static_get_value(ShaderWarmUp.NativeFieldInfoPtr_m_curProcess, (void*)(&value));
			return value;
		}
	}

	public unsafe int m_apiIndex
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the int straight from object memory, with no boxing and no bounds or range
			// check.
			return *(int*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_apiIndex)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_apiIndex))) = value;
		}
	}

	public unsafe int m_disposeCnt
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Plain int read at the field offset, like m_apiIndex.
			return *(int*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_disposeCnt)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_disposeCnt))) = value;
		}
	}

	/// <summary>
	/// Static reference field. The getter copies the stored list pointer into a local and wraps it
	/// only when the pointer is non-zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<RTpointLightDataInterface.RTpointLightData> m_OriLightDatas
	{
		get
		{
			nint value;
			// The runtime writes the static field's pointer value into the local, and that value
			// is then checked against zero.
			IL2CPP.il2cpp_field_static_get_value(ShaderWarmUp.NativeFieldInfoPtr_m_OriLightDatas, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.List<RTpointLightDataInterface.RTpointLightData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native generic list of RTpointLightData items; indexing and mutation
				// go through that wrapper.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RTpointLightDataInterface.RTpointLightData>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ShaderWarmUp.NativeFieldInfoPtr_m_OriLightDatas, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_Prefab
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pointer read and null mapping as m_SVC, typed as GameObject.
			nint intPtr = *(IntPtr*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_Prefab)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier; assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_Prefab)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_Go
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the GameObject reference at its offset; zero maps to null.
			nint intPtr = *(IntPtr*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_Go)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, identical in form to m_Prefab but at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_Go)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_WarmupLight
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the GameObject reference at its offset; zero maps to null.
			nint intPtr = *(IntPtr*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_WarmupLight)));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the GameObject reference; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_WarmupLight)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_PrefabLoaded
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool occupies one byte. Any non-zero byte reads as true; for example, a
			// stored 2 still yields true.
			return *(sbyte*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_PrefabLoaded))) != 0;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_PrefabLoaded))) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int m_totalVariants
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Plain int read at the field offset with no validation of its range.
			return *(int*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_totalVariants)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_totalVariants))) = value;
		}
	}

	public unsafe bool useFull
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-byte bool layout as m_PrefabLoaded.
			return *(sbyte*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_useFull))) != 0;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_useFull))) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int m_PrefabCnt
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Plain int read at the field offset.
			return *(int*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_PrefabCnt)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_PrefabCnt))) = value;
		}
	}

	public unsafe int m_PrefabStep
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Plain int read at the field offset.
			return *(int*)((long)value + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_PrefabStep)));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)thisPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ShaderWarmUp.NativeFieldInfoPtr_m_PrefabStep))) = value;
		}
	}
}
