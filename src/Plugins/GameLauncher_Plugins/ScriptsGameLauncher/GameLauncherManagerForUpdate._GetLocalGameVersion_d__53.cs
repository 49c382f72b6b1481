/*
 * Wraps the native async state machine for GetLocalGameVersion, whose builder shows that the
 * method completes with a GameVersion. The static constructor binds the wrapper to the native
 * nested class and caches handles for seven fields and two methods, which are declared at the
 * bottom of the class; all properties and calls depend on them. Besides the state, builder and
 * captured instance, the struct keeps two GameVersion values and two awaiters, one for a
 * GameVersion task and one for a bool task. These live on the struct, so their values persist
 * between MoveNext calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;
using Il2CppSystem.Runtime.CompilerServices;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher;

public partial class GameLauncherManagerForUpdate : UnityEngine.MonoBehaviour
{
    public sealed partial class _GetLocalGameVersion_d__53 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once, before the first use of the type, so every handle below is filled before any
        /// property or method reads it.
        /// </summary>
        static _GetLocalGameVersion_d__53()
        {
            // The nested class is found by name under the outer class's pointer, so that pointer
            // must already be known.
            Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<GetLocalGameVersion>d__53");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr, "<>4__this");
            // The two stored GameVersion values are looked up like the other fields, by their
            // native names.
            NativeFieldInfoPtr__localVersion_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr, "<localVersion>5__2");
            NativeFieldInfoPtr__baseVersion_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr, "<baseVersion>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr, "<>u__1");
            // Two awaiter fields exist because the method awaits tasks of two different result
            // types.
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr, "<>u__2");
            // Method handles come from metadata tokens, and MoveNext and SetStateMachine below
            // call through exactly these two.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr, 100664033);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686423, XrefRangeEnd = 686536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Fails fast if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the native MoveNext on the unboxed data, since a value type's instance
            // method receives a pointer to its fields rather than the box; there are no arguments,
            // so args stays null.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // A non-zero exc is rethrown as a managed exception; the returned pointer is unused
            // because the method is void.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686536, XrefRangeEnd = 686539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The conversion tolerates null, so a null stateMachine becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public _GetLocalGameVersion_d__53(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed instance on the native heap, whereas the other constructor wraps
        /// an existing pointer.
        /// </summary>
        public _GetLocalGameVersion_d__53() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetLocalGameVersion_d__53>.NativeClassPtr)) { }

        public unsafe int __1__state
        {
            // Accesses the int directly at the base address plus the field offset with no wrapper
            // in between, so writes take effect on the native struct at once.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe AsyncTaskMethodBuilder<GameVersion> __t__builder
        {
            // Getter only; the builder is returned as a boxed value built from the field's
            // address.
            get => new AsyncTaskMethodBuilder<GameVersion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GameVersion>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }

        public unsafe GameLauncherManagerForUpdate __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero maps to null, and any other pointer goes through the object pool to get its
                // managed wrapper.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameLauncherManagerForUpdate>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr addr = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Written through the GC write barrier so the collector sees the reference now
                // stored in this object; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GameVersion on the struct so that it survives between resumptions, unlike a
        /// stack local.
        /// </summary>
        public unsafe GameVersion _localVersion_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localVersion_5__2));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameVersion>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr addr = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localVersion_5__2);
                // Same barrier rule as the captured instance: a plain pointer write here could
                // leave the collector unaware of the stored GameVersion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second GameVersion kept across resumptions, with the same null and barrier handling as
        /// the first.
        /// </summary>
        public unsafe GameVersion _baseVersion_5__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseVersion_5__3));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameVersion>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr addr = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseVersion_5__3);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TaskAwaiter<GameVersion> __u__1
        {
            // Awaiter for the GameVersion task, returned as a boxed value with no setter.
            get => new TaskAwaiter<GameVersion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GameVersion>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
        }

        public unsafe TaskAwaiter<bool> __u__2
        {
            // Awaiter for the bool task, read the same way as the first.
            get => new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
        }

        /// <summary>
        /// Static handles shared by all instances; because they are readonly, only the static
        /// constructor above assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__localVersion_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__baseVersion_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
