/*
 * Registers managed handlers in place of two native PushManager method bodies, one setting PushId
 * and one passing PushId to its callback argument, then checks that Init followed by
 * GetInstallationId delivers "install-1".
 */
using System;
using Il2CppInterop.Runtime;
using LeanCloud.Push;
using Xunit;

namespace Game.Tests
{
    public unsafe class LeanCloudPushTests
    {
        [Fact]
        public void PushInitThenInstallationIdArrivesThroughTheCallback()
        {
            NativeRuntime.Register<PushManager>(100663297, (self, args) => { PushManager.PushId = "install-1"; return IntPtr.Zero; });
            NativeRuntime.Register<PushManager>(100663298, (self, args) =>
            {
                new Il2CppSystem.Action<string>(args[0]).Invoke(PushManager.PushId);
                return IntPtr.Zero;
            });
            string id = null;

            PushManager.Init();
            PushManager.GetInstallationId((Il2CppSystem.Action<string>)(Action<string>)(value => id = value));

            Assert.Equal("install-1", id);
        }
    }
}
