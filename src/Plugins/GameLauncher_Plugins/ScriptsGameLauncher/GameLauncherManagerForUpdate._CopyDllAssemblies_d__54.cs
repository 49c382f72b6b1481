/*
 * Wraps the native async state machine for CopyDllAssemblies so that managed code can drive it and
 * read its fields through the IL2CPP runtime. The static constructor first resolves and
 * initialises the native nested class, then caches handles to its four fields and two methods, and
 * everything afterwards depends on those handles. MoveNext and SetStateMachine forward to the
 * native methods on the unboxed struct data. The properties read and write fields at their native
 * offsets. The builder type shows that the async method completes with a bool.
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

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher;

public partial class GameLauncherManagerForUpdate : UnityEngine.MonoBehaviour
{
    [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<CopyDllAssemblies>d__54")]
    public sealed class _CopyDllAssemblies_d__54 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _CopyDllAssemblies_d__54()
        {
            // The outer class pointer is needed first because the nested type is found by name
            // under it, and every later lookup in this constructor uses the pointer stored here.
            Il2CppClassPointerStore<_CopyDllAssemblies_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLauncherManagerForUpdate>.NativeClassPtr, "<CopyDllAssemblies>d__54");
            // Native class initialisation runs before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CopyDllAssemblies_d__54>.NativeClassPtr);
            // Fields are resolved by their native names, which contain angle brackets that C#
            // identifiers cannot, hence the renamed properties below.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyDllAssemblies_d__54>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyDllAssemblies_d__54>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyDllAssemblies_d__54>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyDllAssemblies_d__54>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyDllAssemblies_d__54>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyDllAssemblies_d__54>.NativeClassPtr, 100664035);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686539, XrefRangeEnd = 686622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Throws up front if this wrapper has no native object, before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The wrapper points at a boxed struct, so the pointer is unboxed to reach the raw
            // data that the native instance method expects as its receiver; the void result is
            // ignored.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // Turns a native exception reported through exc into a managed one; a zero exc means
            // success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686622, XrefRangeEnd = 686625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The nullable conversion is used, so a null stateMachine is passed as a zero pointer
            // instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public _CopyDllAssemblies_d__54(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of this class for the wrapper to point at.
        /// </summary>
        public _CopyDllAssemblies_d__54() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CopyDllAssemblies_d__54>.NativeClassPtr)) { }

        public unsafe int __1__state
        {
            // Reads the int at the object address plus the field offset, so an object at 0x1000
            // with an offset of 0x10 is read at 0x1010.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe AsyncTaskMethodBuilder<bool> __t__builder
        {
            // There is no setter, so the builder cannot be replaced through this wrapper; the
            // getter boxes the bytes at the field address as a builder value.
            get => new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
        }

        public unsafe GameLauncherManagerForUpdate __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer yields null without touching the pool; any other pointer gets its
                // managed wrapper from the pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameLauncherManagerForUpdate>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr addr = (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Stores through the GC write barrier rather than with a raw write, so the
                // collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, addr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TaskAwaiter<TaskResult> __u__1
        {
            get => new TaskAwaiter<TaskResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<TaskResult>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
        }
    }
}
