/*
 * Exposes to managed code the native enumerator object behind LoadVersion and two native capture
 * objects, each wrapper holding only a pointer to its native instance. Each static constructor
 * finds its native class as a nested type of GameLauncherManagerForUpdate, initialises it, and
 * caches field and method handles in static readonly fields. Every other member depends on those
 * handles, and the language runs the static constructor before first use of the type. Property
 * accessors read or write native memory at the runtime field offset. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. __c__DisplayClass64_1
 * reaches the error, url and manager stored in __c__DisplayClass64_0 through its
 * field_Public___c__DisplayClass64_0_0 property.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
	public partial class GameLauncherManagerForUpdate : MonoBehaviour
	{
		[ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<LoadVersion>d__64")]
		public sealed partial class _LoadVersion_d__64 : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested-type lookup starts from the class pointer held in
			/// Il2CppClassPointerStore&lt;GameLauncherManagerForUpdate&gt;, so that outer pointer
			/// must already be resolved when this runs.
			/// </summary>
			static _LoadVersion_d__64()
			{
				Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<LoadVersion>d__64");
				// Native class initialisation runs before any handle is taken, so the native
				// type's statics are ready before a field or method is reached through it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr);
				// Fields are found by their native names, which contain angle brackets and so
				// can't be C# identifiers. The wrapper names replace those characters with
				// underscores, e.g. "<>1__state" becomes __1__state.
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, "<>1__state");
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, "<>2__current");
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, "<>4__this");
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeFieldInfoPtr_backup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, "backup");
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, "<>8__1");
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, "<>8__2");
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, "<count>5__2");
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, "<i>5__3");
				// Methods are found by metadata token rather than by name. These tokens only hold
				// for the native image they were taken from.
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, 100664054);
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, 100664055);
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, 100664056);
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, 100664057);
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, 100664058);
				GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate._LoadVersion_d__64>.NativeClassPtr, 100664059);
			}

			[CallerCount(8683)]
			[CachedScanResults(RefRangeStart = 6007, RefRangeEnd = 14690, XrefRangeStart = 6007, XrefRangeEnd = 14690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result of this first call is thrown away. It only checks that the wrapper
				// still points at a native object, so a null pointer fails here rather than inside
				// il2cpp_runtime_invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument means no parameters are passed. A native exception comes back
				// as a non-zero intPtr instead of unwinding into managed code, and the next line
				// turns it into a managed exception.
				IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator by one step. As with any IEnumerator, it returns true
			/// while a new Current is available and false once the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686783, XrefRangeEnd = 686847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed. The bool is read through the
				// pointer to the boxed payload that il2cpp_object_unbox yields.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns the value produced by the most recent MoveNext, as seen through the generic
			/// IEnumerator&lt;object&gt; method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 1724, RefRangeEnd = 1726, XrefRangeStart = 1724, XrefRangeEnd = 1726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer means the native Current is null and maps to a C# null. Any
					// other pointer is wrapped as an Il2CppSystem.Object through Il2CppObjectPool.
					if (!(result == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					}
					return null;
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments. Whatever that method does, including
			/// throwing, surfaces here through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686847, XrefRangeEnd = 686852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same path as the generic Current above, but through the non-generic IEnumerator
			/// method handle. Zero is likewise mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 1724, RefRangeEnd = 1726, XrefRangeStart = 1724, XrefRangeEnd = 1726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate._LoadVersion_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					if (!(result == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					}
					return null;
				}
			}

			/// <summary>
			/// Wraps an existing native instance without allocating or running a native
			/// constructor. The pointer must therefore be a live object of this native class.
			/// </summary>
			public _LoadVersion_d__64(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native int field "&lt;&gt;1__state" directly in memory. Setting
			/// it changes the native object without running any native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field offset is fetched on every access rather than cached, then added
					// to the object's base address. For example, an offset of 16 reads the four
					// bytes at base+16.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadVersion_d__64.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate._LoadVersion_d__64.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// These handles are set only by the static constructor, and static readonly keeps
			/// anything else from changing them afterwards.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native field "backup", resolved by name alongside the others.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_backup;

			private static readonly nint NativeFieldInfoPtr___8__1;

			private static readonly nint NativeFieldInfoPtr___8__2;

			private static readonly nint NativeFieldInfoPtr__count_5__2;

			private static readonly nint NativeFieldInfoPtr__i_5__3;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reading copies the native string into a new managed string. Editing the returned
			/// value never reaches the native field; assign the property instead.
			/// </summary>
			public unsafe string error
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr_error)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector records the new reference, which a plain pointer write would
					// bypass. ManagedStringToIl2Cpp builds a fresh native string from value on
					// every set.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr_error)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string url
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr_url)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Back-reference from the capture object to a GameLauncherManagerForUpdate instance.
			/// It reads as null when the native field is zero.
			/// </summary>
			public unsafe GameLauncherManagerForUpdate __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr___4__this));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<GameLauncherManagerForUpdate>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
					// value and stores zero. Assigning null therefore clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// __9__0 and __9__2 are parameterless Action slots. Each reads as null until a
			/// delegate has been stored in it.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr___9__0));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a callback taking a UnityWebRequest.Result and two strings. This is the same
			/// parameter shape as the native method resolved as LoadVersion b__3 on
			/// __c__DisplayClass64_1.
			/// </summary>
			public unsafe Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest.Result, string, string> __9__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr___9__1));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Networking.UnityWebRequest.Result, string, string>>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action __9__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr___9__2));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same resolve-then-initialise order as the enumerator, but by field name
			/// only. No method handles are taken for this class.
			/// </summary>
			static __c__DisplayClass64_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass64_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
				NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "error");
				NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "url");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>9__0");
				NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>9__1");
				NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>9__2");
			}

			/// <summary>
			/// Pointer-wrapping constructor and the only way to obtain this wrapper here, so
			/// instances always come from an existing native object.
			/// </summary>
			public __c__DisplayClass64_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_error;
			private static readonly nint NativeFieldInfoPtr_url;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr___9__0;
			private static readonly nint NativeFieldInfoPtr___9__1;
			private static readonly nint NativeFieldInfoPtr___9__2;
		}

		/// <summary>
		/// Holds the needShowTips flag and a link to a __c__DisplayClass64_0. It is the only
		/// wrapper in this file that managed code can create from scratch.
		/// </summary>
		[ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<>c__DisplayClass64_1")]
		public sealed class __c__DisplayClass64_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass64_1()
			{
				Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass64_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<>c__DisplayClass64_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass64_1>.NativeClassPtr);
				GameLauncherManagerForUpdate.__c__DisplayClass64_1.NativeFieldInfoPtr_needShowTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass64_1>.NativeClassPtr, "needShowTips");
				// The native field "CS$<>8__locals1" is exposed as
				// field_Public___c__DisplayClass64_0_0, which links this object to the capture
				// object holding error and url.
				GameLauncherManagerForUpdate.__c__DisplayClass64_1.NativeFieldInfoPtr_field_Public___c__DisplayClass64_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass64_1>.NativeClassPtr, "CS$<>8__locals1");
				GameLauncherManagerForUpdate.__c__DisplayClass64_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass64_1>.NativeClassPtr, 100664052);
				// The b__3 method takes a Result and two strings, matching the delegate type of
				// __9__1.
				GameLauncherManagerForUpdate.__c__DisplayClass64_1.NativeMethodInfoPtr__LoadVersion_b__3_Internal_Void_Result_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass64_1>.NativeClassPtr, 100664053);
			}

			/// <summary>
			/// The chained constructor first allocates a native object with il2cpp_object_new. The
			/// body then runs the native constructor on it; without that call the object would
			/// exist with its native constructor never run.
			/// </summary>
			[CachedScanResults(RefRangeStart = 1851, RefRangeEnd = 3916, XrefRangeStart = 1851, XrefRangeEnd = 3916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2065)]
			public unsafe __c__DisplayClass64_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLauncherManagerForUpdate.__c__DisplayClass64_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GameLauncherManagerForUpdate.__c__DisplayClass64_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass64_1(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe bool needShowTips
			{
				get
				{
					// Any non-zero byte reads as true, e.g. a stored 2 gives true. The setter
					// writes a C# bool, so values stored from here are 1 or 0.
					return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_1.NativeFieldInfoPtr_needShowTips)) > 0;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_1.NativeFieldInfoPtr_needShowTips)) = value;
				}
			}

			/// <summary>
			/// Through this link the object reaches error, url and the manager instance held by
			/// __c__DisplayClass64_0. A zero native field reads as null.
			/// </summary>
			public unsafe GameLauncherManagerForUpdate.__c__DisplayClass64_0 field_Public___c__DisplayClass64_0_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_1.NativeFieldInfoPtr_field_Public___c__DisplayClass64_0_0));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<GameLauncherManagerForUpdate.__c__DisplayClass64_0>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same write barrier as the other reference fields, and a null value
					// clears the link.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameLauncherManagerForUpdate.__c__DisplayClass64_1.NativeFieldInfoPtr_field_Public___c__DisplayClass64_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this class, all filled once by its static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_needShowTips;

			private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass64_0_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__LoadVersion_b__3_Internal_Void_Result_String_String_0;
		}
	}
}
