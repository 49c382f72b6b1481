/*
 * Declares the managed wrapper for the native async state machine behind
 * CopyAssembliesToPersistentDataPath, a value type that holds its resume state, method builder, a
 * replaceRole value and one awaiter. Only the static handle slots are declared here: one for each
 * native field, plus one each for the MoveNext and SetStateMachine methods.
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
    [ObfuscatedName("Plugins.GameLauncher_Plugins.ScriptsGameLauncher.GameLauncherManagerForUpdate+<CopyAssembliesToPersistentDataPath>d__55")]
    public sealed partial class _CopyAssembliesToPersistentDataPath_d__55 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each slot is static readonly, so one handle serves every wrapper instance and can be
        /// assigned only during type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_replaceRole;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
