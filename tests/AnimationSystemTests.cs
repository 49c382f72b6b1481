/*
 * Tests the animation-system wrappers: the components attached through GameObject.AddComponent,
 * native factories, constructors and instance calls. Each test registers handlers under method
 * tokens, or in one case under a method found by name and signature, and asserts that arguments
 * and results pass through unchanged. Component tests start from EngineLoop.Clear and drive
 * lifecycle calls by adding components and advancing frames. Exceptions thrown in a handler come
 * out to the caller as Il2CppException, with the thrown exception as the inner exception.
 */
using System;
using System.Collections.Generic;
using AnimationDots;
using DraveNia.AnimXFX;
using DraveNia.BriviLix;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RENRAZO.EngineSystem.AnimationSystem;
using UnityEngine;
using Xunit;

public unsafe class AnimationSystemTests
{
    /// <summary>
    /// Allocates a raw Il2Cpp object of T's native class and wraps it through T's pointer
    /// constructor, without running a managed constructor.
    /// </summary>
    private static T New<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void AnimationController_OnScene_WakesNativeAndForwardsPlayClip()
    {
        // Resets the engine loop before components are added, because its state is shared between
        // tests.
        EngineLoop.Clear();
        var woken = new List<IntPtr>();
        string clip = null;
        NativeRuntime.Register<AnimationController>(100663773, (self, args) => { woken.Add(self); return IntPtr.Zero; });
        NativeRuntime.Register<AnimationController>(100663793, (self, args) => { clip = IL2CPP.Il2CppStringToManaged(args[0]); return NativeRuntime.Box(true); });

        // Adding the component triggers the registered wake handler. It must fire exactly once,
        // with the new component as self.
        var controller = new GameObject("Character").AddComponent<AnimationController>();

        Assert.Equal(new[] { controller.Pointer }, woken);
        Assert.True(controller.PlayClip("Run"));
        Assert.Equal("Run", clip);
    }

    [Fact]
    public void AnimationControllerBase_InitsWithConfigTheNativeFactoryMade()
    {
        EngineLoop.Clear();
        var rac = New<RuntimeAnimatorController>();
        var made = New<AnimationControllerConfig>();
        IntPtr factoryArg = IntPtr.Zero, initArg = IntPtr.Zero;
        // The factory returns the pointer of a config that already exists. The wrapper must wrap
        // that object, and Init must receive the same pointer.
        NativeRuntime.Register<AnimationControllerConfig>(100664042, (self, args) => { factoryArg = args[0]; return made.Pointer; });
        NativeRuntime.Register<AnimationControllerBase>(100663959, (self, args) => { initArg = args[0]; return IntPtr.Zero; });

        var config = AnimationControllerConfig.CreateAnimatorConfig(rac);
        new GameObject("Character").AddComponent<AnimationControllerBase>().Init(config);

        Assert.Equal(rac.Pointer, factoryArg);
        Assert.Equal(made.Pointer, config.Pointer);
        Assert.Equal(made.Pointer, initArg);
    }

    [Fact]
    public void AnimationControllerConfig_NativeFactoryFault_ComesOutAsIl2CppException()
    {
        NativeRuntime.Register<AnimationControllerConfig>(100664043, (self, args) => throw new InvalidOperationException("no dots controller"));

        // The exception thrown by the handler reaches the caller wrapped in Il2CppException, with
        // the original message kept on InnerException.
        var e = Assert.Throws<Il2CppException>(() => AnimationControllerConfig.CreateDotsConfig("dots/hero"));

        Assert.Equal("no dots controller", e.InnerException.Message);
    }

    [Fact]
    public void BriviLix_ParamsConstructor_PassesBoneControllersAsNativeArray()
    {
        var animator = New<Animator>();
        var lookAt = New<XDLookAt>();
        var bones = new[] { New<IXDJobAnimation>(), New<IXDJobAnimation>() };
        IntPtr self = IntPtr.Zero;
        IntPtr[] seen = null;
        // The constructor receives the new object as self and three arguments. The bone
        // controllers arrive as one Il2Cpp reference array.
        NativeRuntime.Register<BriviLix>(100664287, (obj, args) => { self = obj; seen = new[] { args[0], args[1], args[2] }; return IntPtr.Zero; });

        var brivi = new BriviLix(animator, lookAt, bones);

        Assert.Equal(brivi.Pointer, self);
        Assert.Equal(animator.Pointer, seen[0]);
        Assert.Equal(lookAt.Pointer, seen[1]);
        var array = new Il2CppReferenceArray<IXDJobAnimation>(seen[2]);
        // The array's elements must be the same objects, in order, that the managed array held.
        Assert.Equal(new[] { bones[0].Pointer, bones[1].Pointer }, new[] { array[0].Pointer, array[1].Pointer });
    }

    [Fact]
    public void XDDotsAvatar_AddXDMaskAimMixer_PassesTheJobByValue()
    {
        EngineLoop.Clear();
        int joint = -1;
        // args[0] points at the struct passed by value, so joint0 is read from there. The boxed 3
        // is the value AddXDMaskAimMixer returns.
        NativeRuntime.Register<XDDotsAvatar>(100665015, (self, args) => { joint = ((XDMaskAimMixerJob*)args[0])->joint0; return NativeRuntime.Box(3); });
        var avatar = new GameObject("Character").AddComponent<XDDotsAvatar>();

        Assert.Equal(3, avatar.AddXDMaskAimMixer(new XDMaskAimMixerJob { joint0 = 19 }));
        Assert.Equal(19, joint);
    }

    [Fact]
    public void XDDotsLookAt_InitPassesConfig_AndEngineDrivesUpdate()
    {
        EngineLoop.Clear();
        var config = New<LookAtConfig>();
        IntPtr given = IntPtr.Zero;
        int updates = 0;
        NativeRuntime.Register<XDDotsLookAt>(100665084, (self, args) => { given = args[0]; return IntPtr.Zero; });
        NativeRuntime.Register<XDDotsLookAt>(100665093, (self, args) => { updates++; return IntPtr.Zero; });
        var lookAt = new GameObject("Character").AddComponent<XDDotsLookAt>();

        lookAt.Init(config);
        // Two frames give two update calls, which shows the engine drives the registered update
        // once per frame.
        EngineLoop.Frames(2);

        Assert.Equal(config.Pointer, given);
        Assert.Equal(2, updates);
    }

    [Fact]
    public void XDDotsMaskAimMixer_AwakeInitAndSetConfig()
    {
        EngineLoop.Clear();
        var mixer = new GameObject("Character").AddComponent<XDDotsMaskAimMixer>();
        // The mask joint list starts empty on a component that was just added.
        Assert.Empty(mixer.MaskJoints);

        mixer.Joint = "l_forearm";
        // Init maps the joint name to a side and an index. Traced: l_forearm gives side 0, index
        // 19, and r_forearm gives side 1, index 33.
        mixer.Init();
        Assert.Equal((0, 19), (mixer.forearmside, mixer.forearmIndex));
        mixer.Joint = "r_forearm";
        mixer.Init();
        Assert.Equal((1, 33), (mixer.forearmside, mixer.forearmIndex));

        var config = New<MaskAimConfig>();
        mixer.SetConfig(config);
        // SetConfig must store the same wrapper object, which Assert.Same checks.
        Assert.Same(config, mixer.Config);
    }

    [Fact]
    public void XDDotsMaskAimMixer_StandsAsIXDDotsAnimationForNativeCalls()
    {
        EngineLoop.Clear();
        IntPtr self = IntPtr.Zero;
        // The handler is registered on the interface method. A call through the interface on the
        // mixer must reach it with the mixer as self.
        NativeRuntime.Register<IXDDotsAnimation>(100664817, (obj, args) => { self = obj; return NativeRuntime.Box(true); });
        var mixer = new GameObject("Character").AddComponent<XDDotsMaskAimMixer>();

        IXDDotsAnimation asAnimation = mixer;

        Assert.True(asAnimation.GetPlayable());
        Assert.Equal(mixer.Pointer, self);
    }

    [Fact]
    public void XDDotsRendererObject_ReportsAndRunsPendingCommands()
    {
        var renderer = New<XDDotsRendererObject>();
        bool pending = true;
        NativeRuntime.Register<XDDotsRendererObject>(100665218, (self, args) => NativeRuntime.Box(pending));
        // Running the pending commands clears the flag that the pending check reports. The second
        // check is therefore false.
        NativeRuntime.Register<XDDotsRendererObject>(100665219, (self, args) => { pending = false; return NativeRuntime.Box(true); });

        Assert.True(renderer.HasPendingCommands());
        Assert.True(renderer.TryExecutePendingCommands());
        Assert.False(renderer.HasPendingCommands());
    }

    [Fact]
    public void XDOverrideAnimationClipAsset_ForwardsNeedsOverrideAndAssetName()
    {
        var asset = New<XDOverrideAnimationClipAsset>();
        // Returns true only when self is this asset, so a true result also checks the instance
        // that crossed.
        NativeRuntime.Register<XDOverrideAnimationClipAsset>(100664791, (self, args) => NativeRuntime.Box(self == asset.Pointer));
        NativeRuntime.Register<XDOverrideAnimationClipAsset>(100664792, (self, args) => IL2CPP.ManagedStringToIl2Cpp("hero_override"));

        Assert.True(asset.NeedsOverride());
        Assert.Equal("hero_override", asset.GetAssetName());
    }

    [Fact]
    public void ControllerReference_CreateAnimatorAndEquals()
    {
        var rac = New<RuntimeAnimatorController>();
        var made = New<ControllerReference>();
        IntPtr created = IntPtr.Zero, compared = IntPtr.Zero;
        NativeRuntime.Register<ControllerReference>(100664076, (self, args) => { created = args[0]; return made.Pointer; });
        // Equals compares the native self with the argument. The same reference gives true, and a
        // new object gives false.
        NativeRuntime.Register<ControllerReference>(100664072, (self, args) => { compared = args[0]; return NativeRuntime.Box(self == args[0]); });

        var reference = ControllerReference.CreateAnimator(rac);

        Assert.Equal(rac.Pointer, created);
        Assert.Same(made, reference);
        Assert.True(reference.Equals(made));
        var other = New<ControllerReference>();
        Assert.False(reference.Equals(other));
        Assert.Equal(other.Pointer, compared);
    }

    [Fact]
    public void Timer_ConstructsNativelyAndReadsTimes()
    {
        IntPtr constructed = IntPtr.Zero;
        NativeRuntime.Register<Timer>(100665691, (self, args) => { constructed = self; return IntPtr.Zero; });
        // Only the instance the constructor received reads 2.5, which ties totalTime to the
        // constructed native object.
        NativeRuntime.Register<Timer>(100665684, (self, args) => NativeRuntime.Box(self == constructed ? 2.5 : -1.0));

        var timer = new Timer();

        Assert.Equal(timer.Pointer, constructed);
        Assert.Equal(2.5, timer.totalTime);
    }

    [Fact]
    public void VFXUtility_AsksTheNativeSideForAnEffectsDuration()
    {
        IntPtr asked = IntPtr.Zero;
        var classPtr = IL2CPP.GetIl2CppClass("RalroVel.dll", "DraveNia.AnimXFX", "VFXUtility");
        // The extension method is found by its name and its parameter and return types instead of
        // by a token. The GameObject crosses as args[0].
        NativeRuntime.Register(IL2CPP.GetIl2CppMethod(classPtr, false, "GetVfxDuration", "System.Double", "UnityEngine.GameObject"), (self, args) => { asked = args[0]; return NativeRuntime.Box(1.5); });
        var fx = new GameObject("Burst");

        Assert.Equal(1.5, fx.GetVfxDuration());
        Assert.Equal(fx.Pointer, asked);
    }
}
