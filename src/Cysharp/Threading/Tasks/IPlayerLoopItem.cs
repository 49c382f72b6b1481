/*
 * Lets managed code call MoveNext on a native IL2CPP object. The static constructor resolves the
 * native class and method handles once; each call dispatches to the object's own override through
 * the runtime, rethrows any native exception, and unboxes the boolean.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Cysharp.Threading.Tasks
{
    public class IPlayerLoopItem : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

        static IPlayerLoopItem()
        {
            Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
            // Depends on the class pointer set on the line above.
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663316);
        }

        public IPlayerLoopItem(IntPtr pointer) : base(pointer)
        {
        }

        // Advances the item by one frame; returns false once it is finished.
        [CallerCount(0)]
        public virtual unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's concrete native type.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Must come before unboxing, because the result cannot be used if an exception was
            // raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
