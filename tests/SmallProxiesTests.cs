/*
 * Tests small proxies across several libraries, one or two tests each. Most tests register a
 * handler for the member, call the proxy, and check either what reached the handler or what came
 * back. New allocates a native T without running a constructor and returns its pooled proxy, which
 * gives a test a distinct pointer to compare. Other tests read or write native static fields
 * directly, to show that the static properties of the proxies are backed by those fields. An
 * exception inside a handler comes back as an Il2CppException with the handler's exception inside.
 */
using System;
using System.Collections.Generic;
using CaldaRel.Components;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Triggers;
using FenroVio.Bootstrap;
using FenroVio.Common;
using FenroVio.Login.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RENRELOR.AdaptivePerformance.Data;
using UnityEngine;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Utilities;
using WELROFEN.Google.Protobuf.Reflection;
using WELROFEN.Google.Protobuf.WellKnownTypes;
using ZXing.Common;
using Xunit;

namespace Game.Tests
{
    // Small proxies over the game's native code, one or two tests for each.
    public unsafe class SmallProxiesTests
    {
        private static T New<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        [Fact]
        public void NumericsFormatPassesTheFormatAndArgumentAndRaisesNativeErrors()
        {
            var arg = new Il2CppSystem.Object();
            // The handler puts "arg" in place of {0} only when the argument pointer is arg's own,
            // so "bad arg" proves the object reached native code unchanged.
            NativeRuntime.Register<Il2CppSystem.Numerics.SR>(100663297, (self, args) =>
                IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged(args[0]).Replace("{0}", args[1] == arg.Pointer ? "arg" : "?")));

            Assert.Equal("bad arg", Il2CppSystem.Numerics.SR.Format("bad {0}", arg));

            // Registering the same token again replaces the handler, so this Format call hits the
            // throwing one, and its FormatException sits inside the Il2CppException.
            NativeRuntime.Register<Il2CppSystem.Numerics.SR>(100663297, (self, args) => throw new FormatException("no"));
            Assert.IsType<FormatException>(Assert.Throws<Il2CppException>(() => Il2CppSystem.Numerics.SR.Format("{0}", arg)).InnerException);
        }

        [Fact]
        public void AnimatorStatesReachTheSoundBehavioursNativeCallbacks()
        {
            EngineLoop.Clear();
            IntPtr constructed = IntPtr.Zero;
            var calls = new List<(long Token, IntPtr Animator, int FullPath, int Layer, int Events)>();
            NativeRuntime.Register<AnimationSoundBehaviour>(100663373, (self, args) => { constructed = self; return IntPtr.Zero; });
            // Both tokens share one handler body; the foreach variable is fresh on each iteration,
            // so each lambda records its own token.
            foreach (long token in new long[] { 100663371, 100663372 })
                NativeRuntime.Register<AnimationSoundBehaviour>(token, (self, args) =>
                {
                    // Reads the state's full path hash through the AnimatorStateInfo pointer, the
                    // layer as an int, and the EnterEvents length from the native behaviour.
                    calls.Add((token, args[0], ((AnimatorStateInfo*)args[1])->m_FullPath, *(int*)args[2], new AnimationSoundBehaviour(self).EnterEvents.Length));
                    return IntPtr.Zero;
                });
            var behaviour = new AnimationSoundBehaviour();
            behaviour.EnterEvents = new Il2CppReferenceArray<SmartEvent>(new[] { New<SmartEvent>(), New<SmartEvent>() });
            var animator = new GameObject("Animator").AddComponent<Animator>();
            animator.AddBehaviour(behaviour);

            // Playing Run yields the two tokens in order and playing Jump yields the first token
            // again, giving three calls in all.
            animator.Play("Run");
            animator.Play("Jump");

            Assert.Equal(behaviour.Pointer, constructed);
            Assert.Equal(new long[] { 100663371, 100663372, 100663371 }, calls.ConvertAll(c => c.Token));
            Assert.All(calls, c => Assert.Equal((animator.Pointer, 0, 2), (c.Animator, c.Layer, c.Events)));
            // The first two calls share the Run state's path hash, and the third carries Jump's,
            // which differs.
            Assert.Equal(calls[0].FullPath, calls[1].FullPath);
            Assert.NotEqual(calls[0].FullPath, calls[2].FullPath);
        }

        [Fact]
        public void InputLayoutLambdaCacheLivesInTheNativeStaticFields()
        {
            var first = New<Il2CppSystem.Func<string, InternedString>>();
            var second = New<Il2CppSystem.Func<string, InternedString>>();
            // Assigning through the generated static properties writes the static fields of the
            // nested native <>c class. The test reads the first field back with
            // il2cpp_field_static_get_value, and then clears it through the proxy.
            InputControlLayout.__c.__9__72_0 = first;
            InputControlLayout.__c.__9__72_1 = second;

            IntPtr stored;
            var klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControlLayout>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(klass, "<>9__72_0"), &stored);
            Assert.Equal(first.Pointer, stored);
            Assert.Equal(second.Pointer, InputControlLayout.__c.__9__72_1.Pointer);
            InputControlLayout.__c.__9__72_0 = null;
            Assert.Null(InputControlLayout.__c.__9__72_0);
        }

        [Fact]
        public void JavaThermalWarningReachesThePerformanceWarningEvent()
        {
            var api = new NativeApi(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeApi>.NativeClassPtr));
            int warned = -1;
            // The managed lambda converts to the native delegate stored in the event field, and
            // the handler invokes it with the int its first argument points to.
            api.PerformanceWarningEvent = (System.Action<int>)(level => warned = level);
            NativeRuntime.Register<NativeApi>(100663297, (self, args) =>
            {
                new NativeApi(self).PerformanceWarningEvent.Invoke(*(int*)args[0]);
                return IntPtr.Zero;
            });

            // Invoking by name with 2 reaches the handler, which passes 2 on to the event.
            api.Invoke("onHighTempWarning", new object[] { 2 });

            Assert.Equal(2, warned);
        }

        [Fact]
        public void ReflectionHoldersHandOutTheNativeFileDescriptor()
        {
            var descriptor = New<FileDescriptor>();
            // The Descriptor getter wraps the pointer the handler returns, without any static
            // field being set.
            NativeRuntime.Register<AnyReflection>(100663990, (self, args) => descriptor.Pointer);

            Assert.Equal(descriptor.Pointer, AnyReflection.Descriptor.Pointer);
        }

        [Fact]
        public void FieldMaskDescriptorIsTheNativeStaticField()
        {
            var descriptor = New<FileDescriptor>();
            var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr, "descriptor");
            // No handler is involved here; the test writes the static descriptor field itself, and
            // the Descriptor getter reads that field.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)descriptor.Pointer);

            Assert.Equal(descriptor.Pointer, FieldMaskReflection.Descriptor.Pointer);
        }

        [Fact]
        public void FriendsStringHashComesBackFromNative()
        {
            // The handler's hash is the string length times 7, so "hello" gives 5 * 7 = 35.
            NativeRuntime.Register<FenroVio.Friends.Runtime._PrivateImplementationDetails_>(100663617, (self, args) =>
                NativeRuntime.Box((uint)IL2CPP.Il2CppStringToManaged(args[0]).Length * 7u));

            Assert.Equal(35u, FenroVio.Friends.Runtime._PrivateImplementationDetails_.ComputeStringHash("hello"));
        }

        [Fact]
        public void BootstrapInitHandsTheConfigToTheImplementation()
        {
            var bootstrap = New<ITapBootstrap>();
            var config = New<TapConfig>();
            (IntPtr Self, IntPtr Config) seen = default;
            NativeRuntime.Register<ITapBootstrap>(100663297, (self, args) => { seen = (self, args[0]); return IntPtr.Zero; });

            bootstrap.Init(config);

            // The interface proxy call reaches the ITapBootstrap handler with the bootstrap as
            // self and the config as its argument.
            Assert.Equal((bootstrap.Pointer, config.Pointer), seen);
        }

        [Fact]
        public void QrDeleteWhiteReturnsTheTrimmedMatrix()
        {
            var matrix = New<BitMatrix>();
            var trimmed = New<BitMatrix>();
            // The handler returns trimmed only for matrix; a null argument arrives as IntPtr.Zero,
            // gets IntPtr.Zero back, and the proxy turns that into null.
            NativeRuntime.Register<QRCodeUtils>(100663867, (self, args) => args[0] == matrix.Pointer ? trimmed.Pointer : IntPtr.Zero);

            Assert.Equal(trimmed.Pointer, QRCodeUtils.DeleteWhite(matrix).Pointer);
            Assert.Null(QRCodeUtils.DeleteWhite(null));
        }

        [Fact]
        public void PlayerLoopItemRunsUntilNativeSaysItIsDone()
        {
            var item = New<IPlayerLoopItem>();
            int steps = 0;
            // ++steps < 3 is true for steps 1 and 2 and false for 3, so the loop counts 2 frames
            // while the handler runs 3 times.
            NativeRuntime.Register<IPlayerLoopItem>(100663316, (self, args) => NativeRuntime.Box(++steps < 3));

            int frames = 0;
            while (item.MoveNext()) frames++;

            Assert.Equal((2, 3), (frames, steps));
        }

        [Fact]
        public void OneShotTriggerWrapsTheNativeUniTask()
        {
            var trigger = New<IAsyncOneShotTrigger>();
            // The boxed 42 only serves as a distinct object pointer; OneShotAsync must hand back a
            // wrapper around exactly that pointer.
            var task = NativeRuntime.Box(42);
            NativeRuntime.Register<IAsyncOneShotTrigger>(100663515, (self, args) => self == trigger.Pointer ? task : IntPtr.Zero);

            Assert.Equal(task, trigger.OneShotAsync().Pointer);
        }
    }
}
