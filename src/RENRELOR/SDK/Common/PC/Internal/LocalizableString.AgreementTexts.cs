/*
 * Exposes a set of string fields and one boolean field of a native IL2CPP object as managed C#
 * properties on this partial wrapper class. Each accessor asks the runtime for the field's byte
 * offset through its matching NativeFieldInfoPtr handle, adds that offset to the native address of
 * the wrapped object, and then reads or writes memory at the resulting address. String getters
 * follow the pointer stored in the field and convert the native string into a managed one. String
 * setters build a native string and store it through the runtime's GC write barrier. The boolean
 * property reads and writes a single byte directly, with no conversion and no barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0109 // member does not hide
namespace RENRELOR.SDK.Common.PC.Internal
{
    public partial class LocalizableString : Il2CppSystem.Object
    {
        /// <summary>
        /// The backing field holds a pointer to a native IL2CPP string, not the characters
        /// themselves. Reading it therefore takes two hops: first locate the field inside the
        /// object, then follow the pointer stored there.
        /// </summary>
        public unsafe string _CancelClaim_k__BackingField
        {
            get
            {
                // The offset comes from the runtime for each call rather than being a fixed
                // constant, so the accessor does not depend on the native class layout staying the
                // same. It is widened to ulong so it can be added to a byte pointer below.
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancelClaim_k__BackingField);
                // The base pointer is cast to byte* before adding the offset so the offset counts
                // bytes. For example, if the object sits at 0x1000 and the field offset is 0x18,
                // the field lives at 0x1018. The NotNull variant of the conversion is used because
                // dereferencing a zero base would read from an arbitrary low address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                // The pointer-sized value at the field address is the native string reference, and
                // Il2CppStringToManaged turns it into a new managed string. Changing that managed
                // string later does not touch the native field; only the setter does.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                // The object base is fetched first and kept in its own variable because the write
                // barrier below needs both the owning object and the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancelClaim_k__BackingField);
                // Same byte arithmetic as in the getter. intPtr2 is the address of the slot that
                // will receive the new string pointer.
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                // The new native string is allocated by ManagedStringToIl2Cpp and stored through
                // il2cpp_gc_wbarrier_set_field instead of a plain pointer write. The barrier tells
                // the IL2CPP garbage collector that this object now refers to the new string.
                // Without it, a collector that tracks such stores could miss the reference and
                // free or move a string the field still points to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _CancelClaim_k__BackingField, pointed at a different
        /// native field. Each property here differs only in which NativeFieldInfoPtr handle it
        /// passes to the offset lookup.
        /// </summary>
        public unsafe string _CustomService_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomService_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                // The getter returns a new managed copy on every call, so repeated reads of the
                // same field produce separate string instances.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomService_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                // Every assignment allocates a fresh native string, even when the new value equals
                // the old one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter and setter must use the same field handle. If they disagreed, a write could
        /// land in one slot while reads came from another.
        /// </summary>
        public unsafe string _ProductNotExists_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductNotExists_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductNotExists_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                // The barrier call takes the object base, the slot address, and the new value in
                // that order, and the slot address must lie inside the object passed first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The read and write steps are the same here as in the other string properties; only the
        /// field handle is different.
        /// </summary>
        public unsafe string _IOSRestrictedPaymentTitle_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IOSRestrictedPaymentTitle_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IOSRestrictedPaymentTitle_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                // The value is converted before the barrier call runs, so the native string exists
                // by the time its pointer is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain pointer-to-string accessor like the others. Nothing in this class checks or
        /// limits the length or content of the text.
        /// </summary>
        public unsafe string _IOSRestrictedPaymentDescription_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IOSRestrictedPaymentDescription_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IOSRestrictedPaymentDescription_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The offset is looked up again on each get and each set. The accessors cache nothing, so
        /// they keep no state of their own between calls.
        /// </summary>
        public unsafe string _AgreementAgree_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementAgree_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementAgree_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                // Writing through the barrier leaves the old string unreferenced by this field.
                // Freeing it is left to the IL2CPP collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The same string-field accessor pattern, applied to _AgreementDisagree_k__BackingField.
        /// </summary>
        public unsafe string _AgreementDisagree_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementDisagree_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementDisagree_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each of the three _AgreementDisagreeConfirm* properties targets its own field through
        /// its own handle. Setting one does not change the other two.
        /// </summary>
        public unsafe string _AgreementDisagreeConfirmContent_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementDisagreeConfirmContent_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementDisagreeConfirmContent_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _AgreementDisagreeConfirmExit_k__BackingField.
        /// </summary>
        public unsafe string _AgreementDisagreeConfirmExit_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementDisagreeConfirmExit_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementDisagreeConfirmExit_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _AgreementDisagreeConfirmBack_k__BackingField.
        /// </summary>
        public unsafe string _AgreementDisagreeConfirmBack_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementDisagreeConfirmBack_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementDisagreeConfirmBack_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _AgreementAgeTips_k__BackingField.
        /// </summary>
        public unsafe string _AgreementAgeTips_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementAgeTips_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementAgeTips_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _AgreementLoadFailed_k__BackingField.
        /// </summary>
        public unsafe string _AgreementLoadFailed_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementLoadFailed_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgreementLoadFailed_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _Retry_k__BackingField.
        /// </summary>
        public unsafe string _Retry_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Retry_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Retry_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _NetError_k__BackingField.
        /// </summary>
        public unsafe string _NetError_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetError_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetError_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _LoadError_k__BackingField.
        /// </summary>
        public unsafe string _LoadError_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadError_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadError_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// _ConfirmLogout_k__BackingField and _ConfirmLogoutCurrentAccount_k__BackingField are
        /// separate native fields, and each has its own offset lookup.
        /// </summary>
        public unsafe string _ConfirmLogout_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmLogout_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmLogout_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ConfirmLogoutCurrentAccount_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmLogoutCurrentAccount_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmLogoutCurrentAccount_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _Confirm2_k__BackingField. The name is used exactly as the
        /// native field handle gives it.
        /// </summary>
        public unsafe string _Confirm2_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Confirm2_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Confirm2_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _Cancel2_k__BackingField.
        /// </summary>
        public unsafe string _Cancel2_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cancel2_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cancel2_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _Logout2_k__BackingField.
        /// </summary>
        public unsafe string _Logout2_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logout2_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Logout2_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// _Required_k__BackingField and _Optional_k__BackingField are independent string slots
        /// with their own handles.
        /// </summary>
        public unsafe string _Required_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Required_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Required_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Optional_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Optional_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Optional_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _Over14yearsOld_k__BackingField. The name is kept as it appears
        /// in the native field handle.
        /// </summary>
        public unsafe string _Over14yearsOld_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Over14yearsOld_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Over14yearsOld_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to _IAgree_k__BackingField.
        /// </summary>
        public unsafe string _IAgree_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IAgree_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IAgree_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The last string field in this group, handled exactly like the others.
        /// </summary>
        public unsafe string _PersonalInformationAgreement_k__BackingField
        {
            get
            {
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PersonalInformationAgreement_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PersonalInformationAgreement_k__BackingField);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)offset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike the other properties, this field stores its value inline inside the object as a
        /// one-byte boolean rather than as a pointer. So there is no string conversion and no write
        /// barrier.
        /// </summary>
        public unsafe bool _IAgreePersonalInformationAgreementReverse_k__BackingField
        {
            get
            {
                // The offset lookup matches the string accessors. Only what is done at the
                // resulting address differs.
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IAgreePersonalInformationAgreementReverse_k__BackingField);
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset);
                // Exactly one byte at the field address is read and treated as a C# bool.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                // The setter writes a single byte, 1 for true and 0 for false, straight into the
                // object. No barrier is needed because the slot holds a plain value, not a
                // reference the garbage collector must track. Writing sbyte rather than a wider
                // type keeps the store within the one-byte field, so neighbouring fields are not
                // overwritten.
                ulong offset = (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IAgreePersonalInformationAgreementReverse_k__BackingField);
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)offset) = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
