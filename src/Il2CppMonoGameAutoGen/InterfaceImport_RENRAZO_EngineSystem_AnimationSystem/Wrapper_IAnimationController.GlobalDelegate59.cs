/*
 * Adds a static property to Wrapper_IAnimationController that reads and writes a native static
 * delegate field through its cached field-info pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Microsoft.VisualBasic;
using System.Buffers;
using IL2Attr = Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGameAutoGen.InterfaceImport_RENRAZO_EngineSystem_AnimationSystem;

public partial class Wrapper_IAnimationController : Il2CppMonoGame.Core.MonoInterfaceWrapper
{
    public static unsafe global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr? _globalDelegate59
    {
        get
        {
            IntPtr _tempIntPtr;
            // Copies the field's pointer value into a local; 0 means unset and the getter returns
            // null, otherwise the object pool supplies the wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate59, &_tempIntPtr);
            var __temp__collectionRetPtr_dontdelete = _tempIntPtr;
            return __temp__collectionRetPtr_dontdelete == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_out_System_IntPtr>(__temp__collectionRetPtr_dontdelete);;
        }
        set
        {
            // Null is written as a zero pointer, clearing the field for every instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate59, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
