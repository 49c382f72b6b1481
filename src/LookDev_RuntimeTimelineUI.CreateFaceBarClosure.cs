/*
 * Wraps a native IL2CPP object nested in LookDev_RuntimeTimelineUI so managed code can read and
 * write its two fields and call its two native methods. The static constructor resolves the native
 * class, field and method handles once. Each accessor then adds a field offset to the object's
 * native pointer, and each method passes its handle to il2cpp_runtime_invoke. The parameterless
 * constructor allocates a native object first and then runs its native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class LookDev_RuntimeTimelineUI : MonoBehaviour
{
	[ObfuscatedName("LookDev_RuntimeTimelineUI+<>c__DisplayClass219_0")]
	public sealed class __c__DisplayClass219_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills these handles once, and every member below depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ci;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateFaceBar_b__0_Internal_Void_0;

		public unsafe LookDev_RuntimeTimelineUI __4__this
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(IntPtr*)(void*)field;
				// A zero native reference becomes null instead of a wrapper; any other pointer
				// gets its managed wrapper from the pool.
				if (0 == value)
				{
					return null;
				}
				return Il2CppObjectPool.Get<LookDev_RuntimeTimelineUI>(value);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int ci
		{
			get
			{
				nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ci);
				// The int lives inline in the native object at the field's offset, so reads and
				// writes need no barrier.
				return *(int*)(void*)field;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ci)) = value;
			}
		}

		[CallerCount(2065)]
		[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass219_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass219_0>.NativeClassPtr))
		{
			nint exception;
			// A native exception is returned through the out parameter instead of unwinding, so it
			// has to be checked and raised afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061719, XrefRangeEnd = 1061721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateFaceBar_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFaceBar_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor.
		/// </summary>
		public __c__DisplayClass219_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass219_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass219_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LookDev_RuntimeTimelineUI>.NativeClassPtr, "<>c__DisplayClass219_0");
			// The class is initialised before its fields and methods are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass219_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass219_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ci = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass219_0>.NativeClassPtr, "ci");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass219_0>.NativeClassPtr, 100663556);
			NativeMethodInfoPtr__CreateFaceBar_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass219_0>.NativeClassPtr, 100663557);
		}
	}
}
