/*
 * Wraps a NativeApi object living in the IL2CPP runtime, so managed code can read and write its
 * PerformanceWarningEvent field and call its private onHighTempWarning method. The static
 * constructor finds the class and looks up the field and method handles, and every member below
 * depends on them. The property works on raw memory at the field's offset from the object pointer.
 * The method call goes through il2cpp_runtime_invoke, and any runtime exception is rethrown on the
 * managed side.
 */
using System;
using UnityEngine;

namespace RENRELOR.AdaptivePerformance.Data
{
    public class NativeApi : AndroidJavaProxy
    {
        private static readonly IntPtr NativeFieldInfoPtr_PerformanceWarningEvent;
        private static readonly IntPtr NativeMethodInfoPtr_onHighTempWarning_Private_Void_Int32_0;
        
        public unsafe Il2CppSystem.Action<Int32> PerformanceWarningEvent
        {
            get
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is looked up on every access, and the raw object pointer stored
                // there is read.
                nint valuePtr = *(nint*)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeApi.NativeFieldInfoPtr_PerformanceWarningEvent));
                // A zero pointer gives null; any other pointer is mapped to a managed wrapper from
                // the object pool.
                return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Int32>>(valuePtr);
            }
            set
            {
                nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the collector sees the new
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeApi.NativeFieldInfoPtr_PerformanceWarningEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        private unsafe void onHighTempWarning(Int32 level)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot points at the stack copy of level, which stays valid only for this
            // call.
            args[0] = (IntPtr)(&level);
            nint exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeApi.NativeMethodInfoPtr_onHighTempWarning_Private_Void_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A nonzero exc is turned into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer.
        /// </summary>
        public NativeApi(IntPtr pointer) : base(pointer) { }
        
        static NativeApi()
        {
            // This must run first, because the lookups below read the class pointer it stores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRELOR.AdaptivePerformance.Data.NativeApi>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.xd.adaptiveperformance.data.dll", "RENRELOR.AdaptivePerformance.Data", "NativeApi");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRELOR.AdaptivePerformance.Data.NativeApi>.NativeClassPtr);
            NativeApi.NativeFieldInfoPtr_PerformanceWarningEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRELOR.AdaptivePerformance.Data.NativeApi>.NativeClassPtr, "PerformanceWarningEvent");
            NativeApi.NativeMethodInfoPtr_onHighTempWarning_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RENRELOR.AdaptivePerformance.Data.NativeApi>.NativeClassPtr, 100663297);
        }
    }
}
