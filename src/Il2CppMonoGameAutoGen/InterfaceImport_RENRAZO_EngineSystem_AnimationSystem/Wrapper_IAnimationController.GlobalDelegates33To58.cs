/*
 * Exposes 26 static properties, _globalDelegate33 through _globalDelegate58, each backed by a
 * static field that lives in the IL2CPP runtime rather than in managed memory. Each getter copies
 * the field's raw object pointer into a local through il2cpp_field_static_get_value. It then
 * returns null if that pointer is zero, or a managed wrapper of the property's delegate type
 * obtained from Il2CppObjectPool.Get. Each setter turns the managed value back into a native
 * pointer with IL2CPP.Il2CppObjectBaseToPtr and stores it with il2cpp_field_static_set_value.
 * Nothing is held on the managed side, so every read goes to the runtime and sees whatever the
 * last write there left.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem;

public partial class Wrapper_IAnimationController : Il2CppMonoGame.Core.MonoInterfaceWrapper
{
    /// <summary>
    /// Field 33 is the only property typed del_ret_int_param_ulong_int_out_System_IntPtr; that type
    /// is also the generic argument the getter hands to Il2CppObjectPool.Get, so the two must
    /// change together.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int_out_System_IntPtr _globalDelegate33
    {
        get
        {
            // The local starts at zero and receives the field's pointer-sized content by address;
            // an object reference stored in an IL2CPP static field is just that pointer, which is
            // why nint is the receiving type.
            nint __temp_ptr = 0;
            // The handle passed here must name field 33 in both accessors, otherwise reads and
            // writes would reach different runtime fields.
            var field__globalDelegate33 = NativeFieldInfoPtr__globalDelegate33;
            // il2cpp_field_static_get_value writes through the address it is given, so &__temp_ptr
            // must point at storage at least pointer-sized, and nint matches the pointer size of
            // the running process.
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate33, &__temp_ptr);
            // A zero pointer means the runtime field holds no object, and returning null here
            // keeps Il2CppObjectPool.Get from being asked to wrap address zero; any nonzero
            // pointer comes back as a wrapper of this property's delegate type.
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_int_param_ulong_int_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate33 = NativeFieldInfoPtr__globalDelegate33;
            // The value's native pointer is written as-is, so afterwards the runtime field refers
            // to the same IL2CPP object the managed wrapper stands for; the void* cast only
            // matches the parameter type the call takes.
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate33, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fields 34 through 41 all share del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr,
    /// yet each reads and writes its own runtime field, so a value assigned to one of them does not
    /// appear in the others.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate34
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate34 = NativeFieldInfoPtr__globalDelegate34;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate34, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate34 = NativeFieldInfoPtr__globalDelegate34;
            // The setter fetches the handle itself rather than sharing the getter's local, since
            // the two accessors run independently of each other.
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate34, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 35 reuses field 34's type, so Il2CppObjectPool.Get is called with the same generic
    /// argument; only the field handle passed to the runtime tells these fields apart.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate35
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate35 = NativeFieldInfoPtr__globalDelegate35;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate35, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate35 = NativeFieldInfoPtr__globalDelegate35;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate35, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 36 has the same type as 34 and 35; reading it right after a set returns a wrapper for
    /// the pointer just stored, since nothing in between is cached here.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate36
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate36 = NativeFieldInfoPtr__globalDelegate36;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate36, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate36 = NativeFieldInfoPtr__globalDelegate36;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate36, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 37 follows the identical read path: a zero pointer gives null, and any other pointer
    /// is wrapped as the type shared by fields 34 through 41.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate37
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate37 = NativeFieldInfoPtr__globalDelegate37;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate37, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate37 = NativeFieldInfoPtr__globalDelegate37;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate37, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 38; because getter and setter each read NativeFieldInfoPtr__globalDelegate38 on their
    /// own, a change to that handle takes effect for both accessors without touching this body.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate38
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate38 = NativeFieldInfoPtr__globalDelegate38;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate38, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate38 = NativeFieldInfoPtr__globalDelegate38;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate38, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 39; each get is a fresh lookup, so a wrapper returned earlier does not track later
    /// writes to the runtime field.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate39
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate39 = NativeFieldInfoPtr__globalDelegate39;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate39, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate39 = NativeFieldInfoPtr__globalDelegate39;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate39, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 40 uses the same type again; renaming that type means changing both the property
    /// declaration and the Get call in its getter, since the getter returns the Get result as the
    /// property type.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate40
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate40 = NativeFieldInfoPtr__globalDelegate40;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate40, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate40 = NativeFieldInfoPtr__globalDelegate40;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate40, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 41 closes the run of eight fields that share this delegate type; field 42 starts a
    /// different one.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr _globalDelegate41
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate41 = NativeFieldInfoPtr__globalDelegate41;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate41, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate41 = NativeFieldInfoPtr__globalDelegate41;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate41, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fields 42, 43, 50 and 53 share del_ret_void_param_ulong_bool_out_System_IntPtr, though they
    /// are not adjacent, so a change to that type touches four properties spread through the file.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate42
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate42 = NativeFieldInfoPtr__globalDelegate42;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate42, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate42 = NativeFieldInfoPtr__globalDelegate42;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate42, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 43 is the second property of that group; its accessors work on field 43's handle only
    /// and leave field 42 untouched.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate43
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate43 = NativeFieldInfoPtr__globalDelegate43;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate43, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate43 = NativeFieldInfoPtr__globalDelegate43;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate43, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fields 44 and 45 are the only properties typed
    /// del_ret_void_param_ulong_int_out_System_IntPtr, a type distinct from the one field 33 uses.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr _globalDelegate44
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate44 = NativeFieldInfoPtr__globalDelegate44;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate44, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate44 = NativeFieldInfoPtr__globalDelegate44;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate44, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 45 mirrors field 44; assigning the same delegate object to both stores the same
    /// pointer in two runtime fields.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr _globalDelegate45
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate45 = NativeFieldInfoPtr__globalDelegate45;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate45, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_int_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate45 = NativeFieldInfoPtr__globalDelegate45;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate45, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 46 is the only property typed del_ret_void_param_ulong_float_out_System_IntPtr; its
    /// accessors move only the object pointer, so the shape of the delegate plays no part in this
    /// code.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr _globalDelegate46
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate46 = NativeFieldInfoPtr__globalDelegate46;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate46, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_float_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate46 = NativeFieldInfoPtr__globalDelegate46;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate46, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fields 47, 48 and 57 share del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr, and
    /// each keeps its own runtime slot.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate47
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate47 = NativeFieldInfoPtr__globalDelegate47;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate47, &__temp_ptr);
            // Get is generic over the property's own type, so callers receive the expected
            // delegate wrapper without casting.
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate47 = NativeFieldInfoPtr__globalDelegate47;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate47, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 48 is the second of that three-field group; the third, field 57, comes near the end of
    /// the file.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate48
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate48 = NativeFieldInfoPtr__globalDelegate48;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate48, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate48 = NativeFieldInfoPtr__globalDelegate48;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate48, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 49 alone uses del_ret_void_param_ulong_ulong_out_System_IntPtr.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr _globalDelegate49
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate49 = NativeFieldInfoPtr__globalDelegate49;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate49, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_ulong_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate49 = NativeFieldInfoPtr__globalDelegate49;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate49, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 50 returns to the type shared with fields 42, 43 and 53, so its getter asks the pool
    /// for the same wrapper type as theirs.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate50
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate50 = NativeFieldInfoPtr__globalDelegate50;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate50, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate50 = NativeFieldInfoPtr__globalDelegate50;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate50, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 51 alone uses del_ret_void_param_ulong_out_System_IntPtr; apart from the type and
    /// handle, its accessors are the same as every other pair here.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr _globalDelegate51
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate51 = NativeFieldInfoPtr__globalDelegate51;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate51, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate51 = NativeFieldInfoPtr__globalDelegate51;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate51, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fields 52 and 58 share del_ret_bool_param_ulong_out_System_IntPtr and must stay in step if
    /// that type changes.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate52
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate52 = NativeFieldInfoPtr__globalDelegate52;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate52, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate52 = NativeFieldInfoPtr__globalDelegate52;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate52, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 53 is the last of the four properties typed
    /// del_ret_void_param_ulong_bool_out_System_IntPtr.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr _globalDelegate53
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate53 = NativeFieldInfoPtr__globalDelegate53;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate53, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_bool_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate53 = NativeFieldInfoPtr__globalDelegate53;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate53, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 54 alone uses del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate54
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate54 = NativeFieldInfoPtr__globalDelegate54;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate54, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate54 = NativeFieldInfoPtr__globalDelegate54;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate54, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 55's type name differs from the one shared by fields 47, 48 and 57 only by an added
    /// middle part, so the two are easy to mix up when editing, and a mismatch would hand the pool
    /// the wrong generic type.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr _globalDelegate55
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate55 = NativeFieldInfoPtr__globalDelegate55;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate55, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate55 = NativeFieldInfoPtr__globalDelegate55;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate55, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 56 alone uses del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr; it reads
    /// and writes through its own handle like every other property here.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr _globalDelegate56
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate56 = NativeFieldInfoPtr__globalDelegate56;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate56, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate56 = NativeFieldInfoPtr__globalDelegate56;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate56, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 57 completes the group it shares with fields 47 and 48.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate57
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate57 = NativeFieldInfoPtr__globalDelegate57;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate57, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate57 = NativeFieldInfoPtr__globalDelegate57;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate57, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field 58 pairs with field 52 by type and is the last property the class exposes in this
    /// range.
    /// </summary>
    public static unsafe Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr _globalDelegate58
    {
        get
        {
            nint __temp_ptr = 0;
            var field__globalDelegate58 = NativeFieldInfoPtr__globalDelegate58;
            IL2CPP.il2cpp_field_static_get_value(field__globalDelegate58, &__temp_ptr);
            return __temp_ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_out_System_IntPtr>(__temp_ptr);
        }
        set
        {
            var field__globalDelegate58 = NativeFieldInfoPtr__globalDelegate58;
            IL2CPP.il2cpp_field_static_set_value(field__globalDelegate58, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
