/*
 * Reads and writes string fields of a native IL2CPP object from managed code. Each property finds
 * its field by adding the runtime-reported offset for that field to the object's native address. A
 * get reads the string pointer stored there and converts it to a managed string. A set converts
 * the managed string to a native one and stores it through the garbage collector's write barrier.
 * The field-info pointers come from static members of LocalizableString that this file uses but
 * does not assign, so they must be resolved before any property here is touched. Nothing is cached
 * on the managed side, so each access goes to native memory.
 */
using System;
using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Net.Http;
namespace RENRELOR.SDK.Common.PC.Internal;

public partial class LocalizableString : Il2CppSystem.Object
{
	/// <summary>
	/// Exposes the native backing field by its compiler-generated name, so reads and writes go
	/// straight to the field and skip any accessor logic the native class may have. Every later
	/// property in this file repeats this shape and differs only in which field-info pointer it
	/// passes.
	/// </summary>
	public unsafe string _PrivacyPolicy_k__BackingField
	{
		get
		{
			// Address arithmetic for the read: the object's native address plus the field offset
			// gives the slot, and the slot holds a pointer to the native string. With the object
			// at address A and an offset of 0x18, the string pointer is read from A+0x18 and
			// handed to Il2CppStringToManaged. The NotNull pointer lookup throws rather than
			// producing a zero base address when the wrapper no longer points at a native object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__PrivacyPolicy_k__BackingField)));
		}
		set
		{
			// The owning object's address is fetched once and used twice: once to compute the slot
			// and once as the first argument of the barrier call, which needs both the object and
			// the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cast to byte* makes the offset count in single bytes. Adding it to an IntPtr*
			// instead would scale it by the pointer size and land on the wrong slot.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__PrivacyPolicy_k__BackingField));
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the collector records the new reference. A plain pointer write could let the
			// collector miss the new string. Arguments are evaluated left to right, so if the
			// string conversion throws, the barrier is never called and the slot keeps its old
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout as the property above. When copying this block for another field, both
	/// occurrences of the field-info pointer must be changed, or the getter and setter will touch
	/// different slots.
	/// </summary>
	public unsafe string _CodeSendSuccess_k__BackingField
	{
		get
		{
			// The slot is dereferenced as IntPtr*, so the process's pointer width decides how many
			// bytes are read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeSendSuccess_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_field_get_offset returns an unsigned value; the (int) cast lets it be added
			// to a byte pointer.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeSendSuccess_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The stored text is passed through unchanged in both directions; no placeholders in it are
	/// parsed or checked here.
	/// </summary>
	public unsafe string _CodeBindFooterFormat_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeBindFooterFormat_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every access rather than kept in a field, so each
			// get or set pays for one runtime call before touching memory.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeBindFooterFormat_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No locking is done in any accessor here, so callers that share one object across threads
	/// must order their own reads and writes.
	/// </summary>
	public unsafe string _CodeBindFooterSupport_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeBindFooterSupport_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeBindFooterSupport_k__BackingField));
			// After this call the native string is held only by the object's field; the managed
			// side keeps no handle to it, so its lifetime belongs to the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter share only the static field-info pointer. Neither stores anything on
	/// the managed wrapper, so two wrappers over the same native object see each other's writes.
	/// </summary>
	public unsafe string _CodeUnbindTitle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeUnbindTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeUnbindTitle_k__BackingField));
			// Assigning the same text again still converts it to a new native string and rewrites
			// the slot; the current value is not compared first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read path as the first property: object address, plus field offset, then
	/// one pointer-sized load.
	/// </summary>
	public unsafe string _CodeUnbindFooter_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeUnbindFooter_k__BackingField)));
		}
		set
		{
			// Throws before any conversion or store if the wrapper's native pointer is zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeUnbindFooter_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads return whatever the native side last stored, including values written by native code
	/// rather than through this setter.
	/// </summary>
	public unsafe string _SmsLoginTitle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__SmsLoginTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__SmsLoginTitle_k__BackingField));
			// The value is converted only after the slot address has been computed, so a throwing
			// offset lookup leaves no native string allocated.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; only the field-info pointer selects which slot is read or written.
	/// </summary>
	public unsafe string _PhoneBoxHint_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__PhoneBoxHint_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__PhoneBoxHint_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as the properties above, applied to a different field slot.
	/// </summary>
	public unsafe string _SmsBindTitle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__SmsBindTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__SmsBindTitle_k__BackingField));
			// The write barrier receives the slot's address, not its current contents; the old
			// string is simply no longer referenced once the new pointer is written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; the field's position comes from the runtime, not from this layout, so a
	/// change in the native class's field order needs no change here.
	/// </summary>
	public unsafe string _EmailLoginTitle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__EmailLoginTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__EmailLoginTitle_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as the properties above; nothing in this getter validates or trims the
	/// text it returns.
	/// </summary>
	public unsafe string _EmailBoxHint_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__EmailBoxHint_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__EmailBoxHint_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; reading never writes through the barrier and never allocates a native
	/// string.
	/// </summary>
	public unsafe string _EmailBindTitle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__EmailBindTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__EmailBindTitle_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; whether the slot holds an empty string or no string at all is passed on
	/// to the caller exactly as the converter reports it.
	/// </summary>
	public unsafe string _EmailEmpty_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__EmailEmpty_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__EmailEmpty_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; the getter returns a managed copy, so editing it does not change the
	/// native field until it is assigned back.
	/// </summary>
	public unsafe string _PhoneNumberEmpty_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__PhoneNumberEmpty_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__PhoneNumberEmpty_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as the other properties, using this field's own field-info pointer.
	/// </summary>
	public unsafe string _CodeEmpty_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeEmpty_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeEmpty_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; the setter is the only place in this file that allocates a native
	/// string for this field.
	/// </summary>
	public unsafe string _CodeLoginButton_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeLoginButton_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeLoginButton_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; the field-info pointer named in the getter must match the one in the
	/// setter.
	/// </summary>
	public unsafe string _CodeUnbindButtonText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeUnbindButtonText_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeUnbindButtonText_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; each get and each set performs its own offset lookup.
	/// </summary>
	public unsafe string _CodeBoxRetry_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeBoxRetry_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__CodeBoxRetry_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; the returned text is used as stored, with no filtering done here.
	/// </summary>
	public unsafe string _PhoneBoxSearchHint_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__PhoneBoxSearchHint_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__PhoneBoxSearchHint_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern as the other properties, applied to another field slot.
	/// </summary>
	public unsafe string _Phone_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__Phone_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__Phone_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; reads and writes of this field are independent of every other field in
	/// the object.
	/// </summary>
	public unsafe string _Email_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__Email_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__Email_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; there is no event or callback when this field changes.
	/// </summary>
	public unsafe string _AuthorizationCancel_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__AuthorizationCancel_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__AuthorizationCancel_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; neither accessor checks the stored text for content.
	/// </summary>
	public unsafe string _AuthorizationFailed_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__AuthorizationFailed_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__AuthorizationFailed_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; the setter writes exactly one pointer-sized slot.
	/// </summary>
	public unsafe string _NetworkErrorLogin_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__NetworkErrorLogin_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__NetworkErrorLogin_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same access pattern; the getter does not retry on failure and simply propagates any
	/// exception from the pointer lookup.
	/// </summary>
	public unsafe string _NetworkErrorSafeRetry_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__NetworkErrorSafeRetry_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__NetworkErrorSafeRetry_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the string fields: identical offset arithmetic and the same write-barrier store as
	/// the first property.
	/// </summary>
	public unsafe string _RefundCustomServiceTip_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__RefundCustomServiceTip_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableString.NativeFieldInfoPtr__RefundCustomServiceTip_k__BackingField));
			// As in every setter here, the barrier call is the only write to the object, so the
			// slot changes in a single store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
