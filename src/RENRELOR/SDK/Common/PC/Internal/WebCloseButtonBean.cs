/*
 * Wraps a native object that carries a Boolean visibility flag and a float duration. The static
 * constructor resolves two field descriptors by name and three method pointers by token. Visible
 * is read by invoking the native getter, whose boxed result is unboxed. The flag's backing field
 * and Duration are instead read and written directly in the object's memory at the offset each
 * field descriptor reports. The parameterless constructor allocates a native object and then runs
 * the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RENRELOR.SDK.Common.Internal;
using RENRELOR.SDK.Common.PC.Internal;
namespace RENRELOR.SDK.Common.PC.Internal
{
    public class WebCloseButtonBean : Il2CppSystem.Object
    {
        static WebCloseButtonBean()
        {
            Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebCloseButtonBean");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr);
            // Fields are looked up by their exact native name, including the angle-bracket form of
            // the auto-property backing field.
            WebCloseButtonBean.NativeFieldInfoPtr__Visible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr, "<Visible>k__BackingField");
            WebCloseButtonBean.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr, "Duration");
            // Methods, unlike the fields above, are found by metadata token. These tokens must
            // match the loaded assembly.
            WebCloseButtonBean.NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr, 100665214);
            WebCloseButtonBean.NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr, 100665215);
            WebCloseButtonBean.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr, 100665216);
        }

        public unsafe bool Visible
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1062, RefRangeEnd = 1063, XrefRangeStart = 1062, XrefRangeEnd = 1063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // This is an instance call, so the native object pointer is passed as the receiver
                // and null as the empty argument list.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebCloseButtonBean.NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The invoke returns value types boxed. Unboxing gives a pointer to the raw bool,
                // which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1054288, RefRangeEnd = 1054290, XrefRangeStart = 1054287, XrefRangeEnd = 1054288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebCloseButtonBean() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebCloseButtonBean>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebCloseButtonBean.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            // A failure in the native constructor throws here, after the wrapper has already been
            // bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public WebCloseButtonBean(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool _Visible_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's offset. For example, an
                // object at 0x1000 with offset 0x10 reads the byte at 0x1010. This goes straight
                // to memory and does not invoke the native getter.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebCloseButtonBean.NativeFieldInfoPtr__Visible_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebCloseButtonBean.NativeFieldInfoPtr__Visible_k__BackingField)) = value;
            }
        }

        public unsafe float Duration
        {
            get
            {
                // Same offset arithmetic as the flag, but reading four bytes as a float.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebCloseButtonBean.NativeFieldInfoPtr_Duration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebCloseButtonBean.NativeFieldInfoPtr_Duration)) = value;
            }
        }

        /// <summary>
        /// Field descriptors are set once in the static constructor. Every offset lookup in the
        /// properties uses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Visible_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_Duration;

        /// <summary>
        /// Method pointer used only by the Visible getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
