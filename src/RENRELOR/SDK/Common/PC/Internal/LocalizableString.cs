/*
 * Exposes string fields of a native IL2CPP object to managed code as properties that read and
 * write the object's memory directly. Each property finds its field by adding the runtime-reported
 * byte offset, looked up from a field handle held by the class, to the object's native address.
 * Getters read the string pointer stored in that slot and convert it to a managed string. Setters
 * convert the managed value to a native string and store it through the garbage collector's write
 * barrier. Nothing is cached on the managed side, so every read sees the native object's current
 * value, including changes made by native code.
 */
using System;
using Il2CppInterop.Runtime;

namespace RENRELOR.SDK.Common.PC.Internal
{
    public partial class LocalizableString : Il2CppSystem.Object
    {
		/// <summary>
		/// Every string property below follows this pattern, and only the field handle differs.
		/// Passing the wrong handle would read or overwrite another field's slot without any error,
		/// because the offset is applied as plain pointer arithmetic.
		/// </summary>
		public unsafe string _Delete_k__BackingField
		{
			get
			{
				// Worked trace: if the object sits at 0x1000 and the field offset is 0x18, the
				// getter reads the pointer-sized value at 0x1018, which is the native string
				// reference, and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__Delete_k__BackingField)));
			}
			set
			{
				// The instance pointer is fetched once and reused, so the write barrier receives
				// the same object whose slot address it is given.
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the collector records the new reference. A raw write could let the new
				// string be collected while this object still points to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__Delete_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same access scheme as the other string properties. Only the field handle selects which
		/// slot of the native object is used.
		/// </summary>
		public unsafe string _Loading_k__BackingField
		{
			get
			{
				// The field offset is queried from the runtime on every access. A reordered native
				// layout is therefore picked up without a stale cached value.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__Loading_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment converts the managed string into a new native string object. The
				// string previously held in this slot is no longer referenced from here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__Loading_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _CurrentAccountPrefix_k__BackingField
		{
			get
			{
				// The (int) cast leaves any offset below 2^31 unchanged, and field offsets inside
				// an object are far smaller than that.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CurrentAccountPrefix_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setter order matters: the slot address is computed from the instance pointer
				// before the converted string is passed, and the barrier performs the actual
				// store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CurrentAccountPrefix_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _AccountFormat_k__BackingField
		{
			get
			{
				// The value is read as nint, so the slot is treated as pointer-sized: 8 bytes in a
				// 64-bit process and 4 bytes in a 32-bit one.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__AccountFormat_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Whatever string is stored here is what native code reads from this field
				// afterwards, because the store targets the native object itself rather than a
				// managed copy.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__AccountFormat_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _CurrentId_k__BackingField
		{
			get
			{
				// Each call produces a fresh managed conversion, so reading in a loop repeats the
				// conversion work every time.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CurrentId_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write path as the properties above, applied to this field's slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CurrentId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _CopySuccess_k__BackingField
		{
			get
			{
				// Reads go straight to native memory, so a value that native code changed after
				// the last read is returned as changed.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CopySuccess_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is allocated before the store, so an allocation that fails
				// leaves the previous reference in place.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CopySuccess_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _CancelBind_k__BackingField
		{
			get
			{
				// The pointer arithmetic is done on byte* so the offset is counted in bytes, not
				// in pointer-sized units.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CancelBind_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the field handle differs from the neighbouring setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CancelBind_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _UnbindError_k__BackingField
		{
			get
			{
				// Getter identical in form to the others, reading the slot selected by this
				// property's field handle.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UnbindError_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier for the same reason given for the first setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UnbindError_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _BindErrorReasonFormat_k__BackingField
		{
			get
			{
				// This getter returns the stored text unchanged and applies no formatting.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__BindErrorReasonFormat_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Whatever text is assigned is stored as is, with no check on its content.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__BindErrorReasonFormat_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _BindError_k__BackingField
		{
			get
			{
				// Reads the current native value on every access.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__BindError_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the reference in this object's slot with a newly converted native
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__BindError_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _BindSuccess_k__BackingField
		{
			get
			{
				// Same read path as the other getters.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__BindSuccess_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write path as the other setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__BindSuccess_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _UnbindSuccess_k__BackingField
		{
			get
			{
				// Same read path, applied to this field's own slot.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UnbindSuccess_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-guarded store as the other setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UnbindSuccess_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _UnbindSuccessReturnSign_k__BackingField
		{
			get
			{
				// Reads this field's slot through the same offset arithmetic as the first getter.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UnbindSuccessReturnSign_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes this field's slot through the same barrier call as the first setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UnbindSuccessReturnSign_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _UnbindDeleteSuccessReturnSign_k__BackingField
		{
			get
			{
				// Each read is independent of the last and touches no shared managed state.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UnbindDeleteSuccessReturnSign_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning the same text twice still allocates two separate native strings.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UnbindDeleteSuccessReturnSign_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _UnbindGuestReturn_k__BackingField
		{
			get
			{
				// Standard pointer read and conversion for this field.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UnbindGuestReturn_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Standard conversion and barrier store for this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UnbindGuestReturn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _LoadingErrorRetry_k__BackingField
		{
			get
			{
				// Same getter pattern, keyed by this field's handle.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__LoadingErrorRetry_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same setter pattern, keyed by this field's handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__LoadingErrorRetry_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _NetworkErrorRetry_k__BackingField
		{
			get
			{
				// Converts the native string found at this field's offset.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__NetworkErrorRetry_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a converted copy at this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__NetworkErrorRetry_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _LoginSuccess_k__BackingField
		{
			get
			{
				// Same getter pattern as the other fields.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__LoginSuccess_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same setter pattern as the other fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__LoginSuccess_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _LoginCancel_k__BackingField
		{
			get
			{
				// Same read pattern, using this field's handle.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__LoginCancel_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write pattern, using this field's handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__LoginCancel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _LoginFailed_k__BackingField
		{
			get
			{
				// Same read of the pointer-sized slot as the first getter.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__LoginFailed_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier store as the first setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__LoginFailed_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _LoginButtonTitle_k__BackingField
		{
			get
			{
				// This getter reads its slot exactly as the first getter does.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__LoginButtonTitle_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This setter writes its slot exactly as the first setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__LoginButtonTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Logout_k__BackingField
		{
			get
			{
				// Same pointer-sized read followed by conversion.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__Logout_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same conversion followed by the barrier store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__Logout_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _CodeUnbindSubtitle_k__BackingField
		{
			get
			{
				// Offset lookup, pointer read and conversion, as in the first getter.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeUnbindSubtitle_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Conversion, slot address and barrier store, as in the first setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeUnbindSubtitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _CodeBoxHint_k__BackingField
		{
			get
			{
				// Same read path, using this field's handle.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeBoxHint_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write path, using this field's handle.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeBoxHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _CodeBoxSendCode_k__BackingField
		{
			get
			{
				// Getter in the same form as the rest.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeBoxSendCode_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setter in the same form as the rest.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeBoxSendCode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _UserAgreement_k__BackingField
		{
			get
			{
				// Last of the string fields, read through the same offset and dereference steps as
				// the first one.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UserAgreement_k__BackingField)));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Last setter, storing through the write barrier like every other setter here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (nint)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__UserAgreement_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
    }
}
