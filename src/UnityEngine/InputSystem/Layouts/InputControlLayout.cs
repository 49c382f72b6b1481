/*
 * Exposes a bit-flag enum and two static delegate-typed properties whose values live in IL2CPP's
 * native static field storage instead of in managed memory. Each getter copies the raw field
 * pointer into a local and wraps it as a managed delegate. Each setter turns the managed object
 * back into a pointer and writes it to the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem.Layouts
{
    public partial class InputControlLayout : Il2CppSystem.Object
    {
        /// <summary>
        /// Each member takes its own bit, so values combine with bitwise OR and are tested with
        /// AND.
        /// </summary>
        [Flags]
        public enum Flags
        {
            IsGenericTypeOfDevice = 1 << 0,
            HideInUI = 1 << 1,
            IsOverride = 1<<2,
            CanRunInBackground = 1<<3,
            CanRunInBackgroundIsSet = 1<<4
        }

        public sealed partial class __c : Il2CppSystem.Object
        {
            public static unsafe Il2CppSystem.Func<string, InternedString> __9__72_0
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__72_0, &pointer);
                    // A zero pointer means the native field holds nothing, so null is returned
                    // without asking the pool for a wrapper.
                    return pointer == 0
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Func<string, InternedString>>(pointer);
                }
                set
                {
                    // The managed wrapper is turned into its native object pointer before being
                    // stored, the reverse of the getter.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__72_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<string, InternedString> __9__72_1
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__72_1, &pointer);
                    // This follows the same zero-means-null rule as the first property, but reads
                    // its own native field.
                    return pointer == 0
                        ? null
                        : Il2CppObjectPool.Get<Il2CppSystem.Func<string, InternedString>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__72_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
