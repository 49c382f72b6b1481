/*
 * Exposes the fields of a native IL2CPP value type as managed properties that read and write the
 * object's memory directly. The static constructor finds the class by assembly, namespace and
 * name, initializes it, and caches handles for its two fields. Each accessor then adds that
 * field's runtime offset to the wrapped object's pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DraveNia.BriviLix
{
	public sealed class DotsDestroyRequest : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_dotsAvatar;

		private static readonly IntPtr NativeFieldInfoPtr_instanceId;

		static DotsDestroyRequest()
		{
			Il2CppClassPointerStore<DotsDestroyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.BriviLix", "DotsDestroyRequest");
			// Runs the native class initializer before field handles are resolved and before any
			// instance is allocated or wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DotsDestroyRequest>.NativeClassPtr);
			NativeFieldInfoPtr_dotsAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotsDestroyRequest>.NativeClassPtr, "dotsAvatar");
			NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DotsDestroyRequest>.NativeClassPtr, "instanceId");
		}

		public DotsDestroyRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		public DotsDestroyRequest()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DotsDestroyRequest>.NativeClassPtr))
		{
		}

		public unsafe AnimationDots.DotsAvatar dotsAvatar
		{
			get
			{
				nint intPtr = (nint)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsAvatar));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AnimationDots.DotsAvatar result;
				// A zero pointer means the native field holds no avatar and maps to null;
				// otherwise the pooled wrapper for that address is returned.
				if (!(intPtr2 == IntPtr.Zero))
				{
					AnimationDots.DotsAvatar obj = Il2CppObjectPool.Get<AnimationDots.DotsAvatar>(intPtr2);
					result = obj;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr obj = Pointer;
				IntPtr intPtr = (IntPtr)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dotsAvatar));
				IntPtr value2 = ((value == null) ? IntPtr.Zero : value.Pointer);
				// Goes through the GC write barrier so the native collector records the new
				// reference; null is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, value2);
			}
		}

		public unsafe int instanceId
		{
			get
			{
				return *(int*)((nint)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId)));
			}
			set
			{
				*(int*)((nint)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId))) = value;
			}
		}
	}
}
