/*
 * Checks that the AkSoundEnginePINVOKE bindings reach the native methods found by name and
 * signature, carry string arguments and boxed return values across, and surface native failures as
 * Il2CppException. Handlers are registered by method pointer and log each string they receive, so
 * the final assertion also fixes the order of the calls.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Xunit;

namespace Game.Tests
{
    public unsafe class WwiseTests
    {
        /// <summary>
        /// Looks the method up in the AkSoundEnginePINVOKE class of Wwise.dll by name, return type
        /// and parameter types, so each binding needs its full signature to be found.
        /// </summary>
        private static IntPtr Method(string name, string ret, params string[] args) =>
            IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Wwise.dll", "", "AkSoundEnginePINVOKE"), false, name, ret, args);

        [Fact]
        public void AudioEngineBindingsCarryTheInitCalls()
        {
            var seen = new List<string>();
            var settings = (IntPtr)0x5150;
            NativeRuntime.Register(Method("CSharp_new_AkInitializationSettings", "System.IntPtr"), (s, a) => NativeRuntime.Box(settings));
            // Strings arrive as native string pointers in the argument array and are turned back
            // into managed strings before logging.
            NativeRuntime.Register(Method("CSharp_SetBasePath", "System.Int32", "System.String"), (s, a) => { seen.Add("base:" + IL2CPP.Il2CppStringToManaged(a[0])); return NativeRuntime.Box(1); });
            NativeRuntime.Register(Method("CSharp_SetGameName", "System.Int32", "System.String"), (s, a) => { seen.Add("game:" + IL2CPP.Il2CppStringToManaged(a[0])); return NativeRuntime.Box(1); });
            NativeRuntime.Register(Method("CSharp_SetCurrentLanguage", "System.Int32", "System.String"), (s, a) => { seen.Add("lang:" + IL2CPP.Il2CppStringToManaged(a[0])); return NativeRuntime.Box(2); });
            NativeRuntime.Register(Method("CSharp_GetCurrentLanguage", "System.IntPtr"), (s, a) => NativeRuntime.Box((IntPtr)0x77));
            NativeRuntime.Register(Method("CSharp_Term", "System.Void"), (s, a) => throw new InvalidOperationException("not initialised"));

            Assert.Equal(settings, AkSoundEnginePINVOKE.CSharp_new_AkInitializationSettings());
            Assert.Equal(1, AkSoundEnginePINVOKE.CSharp_SetBasePath("/audio/GeneratedSoundBanks"));
            Assert.Equal(1, AkSoundEnginePINVOKE.CSharp_SetGameName("Game"));
            Assert.Equal(2, AkSoundEnginePINVOKE.CSharp_SetCurrentLanguage("Chinese"));
            Assert.Equal((IntPtr)0x77, AkSoundEnginePINVOKE.CSharp_GetCurrentLanguage());
            // The handler's exception comes back wrapped, with its original message on
            // InnerException.
            Assert.Equal("not initialised", Assert.Throws<Il2CppException>(() => AkSoundEnginePINVOKE.CSharp_Term()).InnerException.Message);
            Assert.Equal(new[] { "base:/audio/GeneratedSoundBanks", "game:Game", "lang:Chinese" }, seen);
        }
    }
}
