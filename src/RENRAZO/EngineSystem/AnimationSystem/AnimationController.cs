/*
 * Wraps the Unity Animator on this game object behind one facade: parameter, state, layer,
 * recording and update-mode calls go straight to the animator held in anim, while controller swaps
 * go through the BriviLix wrapper built in Awake. Init installs a controller, layers any override
 * clips on it, and spawns an effects container whose signal listener is polled every LateUpdate.
 * _PlayOverrideController rebuilds the controller from clips that Init stored, then clears that
 * store. UnInit frees effects, disposes cached controllers and resets the init flag so Init can
 * run again. Many graph, playable, bone and DOTS members return fixed values or do nothing.
 */
using System;
using System.Collections.Generic;
using DotsAnimation;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using XDPT.GameFramework.MonoComponentSystem;
using RENRAZOEngine.XDAvatar.FXPlayer.Runtime;
using RENRAZOEngine.XDAvatar.Material.Runtime;
using RENRAZOEngine.XDAvatar.RuntimeAsset;
using RENRAZOEngine.XDAvatar.RuntimeAsset.Signal.Runtime;
using Object = UnityEngine.Object;
using Vector3 = UnityEngine.Vector3;

namespace RENRAZO.EngineSystem.AnimationSystem;

public class AnimationController : MonoBehaviour
{
    /// <summary>
    /// Two Animator fields exist; all animator calls in this class go through anim, which Awake
    /// fills.
    /// </summary>
    private Animator animator;
    private DotsAvatarProxy dotsavatarproxy;
    private Animator anim;
    private XDLookAt xdLookAt;
    private AnimatorCullingMode cullingMode;
    private AnimXFXPrefabAsset.Container defaultAnimXfx;
    private int ControllerNodeCount;
    private RuntimeAnimatorController DefaultruntimeController;
    private RuntimeAnimatorController defaultController;
    private BriviLix briviLix;
    private List<AnimXFXPrefab> animXFXController;
    private ControllerReference _cachedControllerRef;
    private RuntimeAnimatorController runtimeController;
    private XDTemplateController _xdTemplateController;
    private Action release_ControllerRef;
    private string _dotsRuntimeController;
    private RuntimeAnimatorController template_RuntimeController;
    /// <summary>
    /// Maps a source tag to an asset clip name for TryReplaceAnimationName; it starts empty, so
    /// names pass through unchanged until entries are added.
    /// </summary>
    private Dictionary<string, string> _sourceTagToAssetName = new Dictionary<string, string>();
    private AnimXFXPrefabAsset.Container runtimeAnimXFX;
    private SignalListenHelper runtimeListener;
    private LookAtConfig runtimeLookAtConfig;
    private bool awake;
    /// <summary>
    /// Set at the end of Init and cleared by UnInit; Init and XDInit return early while it is true,
    /// and InitAnimXFX uses it to decide whether earlier effects must be torn down first.
    /// </summary>
    private bool init;
    private bool _recycled;
    /// <summary>
    /// Reference update rate used as the divisor in SetAnimUpdateFrequence; it changes only through
    /// SetUpdateFrequency.
    /// </summary>
    private int AnimFeq;
    /// <summary>
    /// Override clips kept from Init until the next override controller is built;
    /// _overrideController reads them and _unloadoverrideclips drops them.
    /// </summary>
    private Il2CppReferenceArray<XDOverrideAnimationClipAsset> _overrideClips;
    private int OverrideClipCount;
    private Dictionary<string, Transform> bone_controllers;

    [HideFromIl2Cpp] public bool DotsObject => dotsavatarproxy != null;

    [HideFromIl2Cpp] public RuntimeAnimatorController DefaultController => defaultController;

    [HideFromIl2Cpp]
    public RuntimeAnimatorController RUNTIMEController
    {
        set => runtimeController = value;
        get => runtimeController;
    }

    [HideFromIl2Cpp]
    public string TEMPLATEDotRuntimeController
    {
        set => _dotsRuntimeController = value;
        get => _dotsRuntimeController;
    }

    [HideFromIl2Cpp]
    public RuntimeAnimatorController TEMPLATERuntimeController
    {
        set => template_RuntimeController = value;
        get => template_RuntimeController;
    }

    [HideFromIl2Cpp] public IReadOnlyDictionary<string, string> SourceTagToAssetName => _sourceTagToAssetName;

    /// <summary>
    ///     动画组件的封装（主要提供不带Playable的API）
    /// </summary>
    [HideFromIl2Cpp]
    protected virtual void CreateBriviLix()
    {
        briviLix = new BriviLix(anim);
    }

    [HideFromIl2Cpp]
    protected virtual void OnPreInit()
    {
    }

    [HideFromIl2Cpp]
    protected virtual void OnPreUninit()
    {
    }

    /// <summary>
    ///     复用时初始化逻辑
    /// </summary>
    [HideFromIl2Cpp]
    public void OnReuse()
    {
    }

    /// <summary>
    ///     回收池回收时逻辑
    /// </summary>
    [HideFromIl2Cpp]
    public void OnRecycle()
    {
    }

    [HideFromIl2Cpp]
    private void Awake()
    {
        // The animator must be fetched before CreateBriviLix, because the wrapper is built
        // around it.
        anim = GetComponent<Animator>();
        CreateBriviLix();
        // The hook runs after the wrapper exists, so an override of OnPreInit can already use
        // briviLix.
        OnPreInit();
        awake = true;
    }

    [HideFromIl2Cpp]
    protected void OnDestroy()
    {
        // Destruction only runs the subclass hook and clears the flag; controllers, effects and
        // the LOD link are released through UnInit, not here.
        OnPreUninit();
        awake = false;
    }

    /// <summary>
    /// Passes true, so the animator is also removed from LODGroupData before teardown.
    /// </summary>
    [HideFromIl2Cpp] public void UnInit() => _UnInitInternal(true);

    [HideFromIl2Cpp]
    private void _UnInitInternal(bool fromDestroy = false)
    {
        if (fromDestroy && anim != null)
            LODGroupData.RecycleData(anim);

        defaultAnimXfx?.DestroyClone();

        if (animXFXController != null)
        {
            foreach (var effect in animXFXController)
            {
                // Null entries are skipped; the container link is cut before the effect goes back
                // to EffectsManager, then its game object is destroyed.
                if (effect == null) continue;
                effect.animXFXPrefabContainer = null;
                EffectsManager.instance.FreeEffect(effect);
                Object.Destroy(effect.gameObject);
            }

            animXFXController.Clear();
            // Clearing and nulling the list lets a second UnInit pass over this block without
            // touching the same effects again.
            animXFXController = null;
        }

        _cachedControllerRef.workModelController?.Dispose();
        _cachedControllerRef.nextModelController?.Dispose();
        // Resetting to empty means GetXDCurrentController returns the empty reference from here
        // on.
        _cachedControllerRef = ControllerReference.empty;
        _dotsRuntimeController = null;
        release_ControllerRef();
        _xdTemplateController?.Clean();

        runtimeAnimXFX?.DestroyClone();
        runtimeListener?.Unregister();

        // SetEnable and Stop test anim before using it, so after this they do nothing; the other
        // pass-throughs dereference anim directly.
        anim = null;
        // Clearing the flag is what lets a later Init or XDInit run again.
        init = false;
    }

    [HideFromIl2Cpp]
    public void Init(RuntimeAnimatorController runtimeAnimatorController,
        Il2CppReferenceArray<XDOverrideAnimationClipAsset> clipAssets, LookAtConfig lookAtConfig,
        AnimXFXPrefabAsset animXFX, Action<Signal> action, Action<ControllerReference> releaseAction)
    {
        // A repeated call is ignored, so changing controllers after the first Init must go through
        // PlayOverrideController.
        if (init) return;
        // The lookAtConfig argument is used only inside this reference; the object is renamed with
        // the reference's description.
        var reference = new ControllerReference(runtimeAnimatorController, clipAssets, lookAtConfig, animXFX);
        runtimeController = reference.controller;
        gameObject.name = reference.GetDesc();

        if (clipAssets != null)
        {
            foreach (var asset in clipAssets)
            {
                // Each clip asset is set up against this transform before the controller is
                // installed.
                AssetInitHelper.InitAsset(asset, transform);
            }
        }

        briviLix.InitController(reference.controller);
        // Any earlier override is cleared first, so an Init with no clip assets leaves the plain
        // controller playing.
        briviLix.ClearOverrideController();

        if (clipAssets != null && clipAssets.Length > 0)
        {
            // These clips are applied right away and also kept, so the next
            // _PlayOverrideController can build its override controller from them.
            _overrideClips = clipAssets;
            OverrideClipCount = clipAssets.Length;
            briviLix.PlayOverrideController(_overrideClips);
        }

        // Runs while init is still false, so InitAnimXFX does not tear down earlier effects on a
        // first Init.
        InitAnimXFX(animXFX, action);

        if (!init)
            LODGroupData.AttachData(anim, visible => SetEnable(!visible));
        init = true;
        // The release callback receives the new reference last, after init is already true.
        releaseAction(reference);
    }

    [HideFromIl2Cpp]
    public void PlayOverrideController(RuntimeAnimatorController rac, AnimXFXPrefabAsset player, float weight)
    {
        _PlayOverrideController(rac, player, weight);
    }

    [HideFromIl2Cpp]
    private void _PlayOverrideController(RuntimeAnimatorController rac, AnimXFXPrefabAsset player,
        float weight)
    {
        // The override controller must be built before the stored clips are dropped, because
        // _overrideController reads _overrideClips; with the order swapped no clips would be
        // applied. A second call therefore builds with no override clips at all.
        var overrideController = _overrideController(rac);
        _unloadoverrideclips();

        if (overrideController == null)
        {
            return;
        }

        // The new controller replaces the current one and becomes the value of RUNTIMEController;
        // any blend-style override is then cleared.
        briviLix.InitController(overrideController);
        runtimeController = overrideController;
        briviLix.ClearOverrideController();

        // No signal callback is passed, so a listener created here reports signals to a null
        // action; with a null player the earlier effects stay as they are.
        InitAnimXFX(player, null);
    }

    [HideFromIl2Cpp]
    public void ClearOverrideController(float weight)
    {
        // The weight is clamped to 0..1, so 1.5 becomes 1 and -0.2 becomes 0.
        briviLix.ClearOverrideController(Mathf.Clamp01(weight));
    }

    [HideFromIl2Cpp]
    public void InitDotsAvatar()
    {
    }

    /// <summary>
    ///     卸载DotsAvatar
    /// </summary>
    [HideFromIl2Cpp]
    public void UnInitDotsAvatar()
    {
    }

    [HideFromIl2Cpp]
    public void InitDots(string runtimeAnimatorController, Il2CppReferenceArray<XDOverrideAnimationClipAsset> clipAssets,
        LookAtConfig lookAtConfig, AnimXFXPrefabAsset animXFX, Action<Signal> action,
        Action<ControllerReference> releaseAction)
    {
    }

    [HideFromIl2Cpp]
    public void PlayOverrideControllerdots(string dotsController, AnimXFXPrefabAsset player, float weight)
    {
        _PlayOverrideControllerdots(dotsController, player, weight);
    }

    [HideFromIl2Cpp]
    private void _PlayOverrideControllerdots(string dotsController, AnimXFXPrefabAsset player, float weight)
    {
    }

    [HideFromIl2Cpp]
    public void ClearOverrideControllerdots(float weight)
    {
        briviLix.ClearOverrideController(Mathf.Clamp01(weight));
    }

    /// <summary>
    /// Does nothing to the cached controller fields unless a controller is cached; the DOTS
    /// controller name is cleared either way.
    /// </summary>
    [HideFromIl2Cpp]
    public void CleanCacheState()
    {
        if (_cachedControllerRef.controller != null)
        {
            // The references are dropped without Dispose, unlike in _UnInitInternal.
            _cachedControllerRef.workModelController = null;
            _cachedControllerRef.nextModelController = null;
            if (_cachedControllerRef.animXFXPrefabContainer != null)
            {
                // The current releaseAllEffects value is saved into releaseAllEffectsListen before
                // being overwritten, then all prefab effects are force-recycled.
                _cachedControllerRef.animXFXPrefabContainer.releaseAllEffectsListen =
                    _cachedControllerRef.animXFXPrefabContainer.releaseAllEffects;
                _cachedControllerRef.animXFXPrefabContainer.releaseAllEffects =
                    (defaultAnimXfx.releaseAllEffectsListen + animXFXController.Count);
                AnimXFXPrefab.ForceRecycle();
            }
        }

        _dotsRuntimeController = null;
    }

    /// <summary>
    /// This and every clip member below forward to runtimeListener, which exists only after
    /// InitAnimXFX got an asset with signal items, and is nulled by UnInitAnimXFX.
    /// </summary>
    [HideFromIl2Cpp]
    public WrapMode wrapModeClip
    {
        get => runtimeListener.wrapMode;
        set => runtimeListener.wrapMode = value;
    }

    [HideFromIl2Cpp] public bool isPlayingClip => runtimeListener.isPlaying;

    [HideFromIl2Cpp]
    public Bounds localBoundsClip
    {
        get => runtimeListener.localBounds;
        set => runtimeListener.localBounds = value;
    }

    [HideFromIl2Cpp]
    public bool PlayClip(string animationClipName)
    {
        return runtimeListener.Play(animationClipName);
    }

    [HideFromIl2Cpp]
    public bool PlayClip(string animationClipName, PlayMode mode)
    {
        return runtimeListener.Play(animationClipName, mode);
    }

    [HideFromIl2Cpp]
    public bool PlayClip(PlayMode mode)
    {
        return runtimeListener.Play(mode);
    }

    [HideFromIl2Cpp]
    public void CrossFadeClip(string animationClipName, float fadeTime)
    {
        runtimeListener.CrossFade(animationClipName, fadeTime);
    }

    [HideFromIl2Cpp]
    public void CrossFadeClip(string animationClipName, float fadeTime, PlayMode mode)
    {
        runtimeListener.CrossFade(animationClipName, fadeTime, mode);
    }

    [HideFromIl2Cpp]
    public void BlendClip(string animationClipName, float targetWeight, float fadeTime)
    {
        runtimeListener.Blend(animationClipName, targetWeight, fadeTime);
    }

    [HideFromIl2Cpp]
    public void StopClip()
    {
        runtimeListener.Stop();
    }

    [HideFromIl2Cpp]
    public void StopClip(string animationClipName)
    {
        runtimeListener.Stop(animationClipName);
    }

    [HideFromIl2Cpp]
    public bool IsPlayingClip(string animationClipName)
    {
        return runtimeListener.IsPlaying(animationClipName);
    }

    [HideFromIl2Cpp]
    public int GetClipCount()
    {
        return runtimeListener.GetClipCount();
    }

    /// <summary>
    ///     初始化特效配置信息
    /// </summary>
    [HideFromIl2Cpp]
    private void InitAnimXFX(AnimXFXPrefabAsset asset, Action<Signal> action)
    {
        // A null asset leaves the current effects and listener untouched.
        if (asset != null)
        {
            // On a re-init the previous container and listener are released first so they are not
            // left running beside the new ones.
            if (init) UnInitAnimXFX();
            // A fresh copy of the asset's object is spawned, the Container component is fetched or
            // added to it, activated, and its effects are generated ahead of use.
            runtimeAnimXFX = UnityEngine.Object
                .Instantiate(asset.Item.obj)
                .GetOrAddComponent<AnimXFXPrefabAsset.Container>();
            runtimeAnimXFX.SetActive(true);
            runtimeAnimXFX.PreGenEffects();

            if (asset.Item.signalItems != null)
            {
                // Without signal items no listener is made, so after a re-init teardown
                // runtimeListener stays null and LateUpdate polls nothing.
                runtimeListener = new SignalListenHelper(asset.Item.signalItems, action);
            }
        }
    }

    /// <summary>
    ///     清除/卸载AnimXFX
    /// </summary>
    [HideFromIl2Cpp]
    public void UnInitAnimXFX()
    {
        // Each part is null-checked and then nulled, so calling this twice is harmless.
        if (runtimeAnimXFX != null)
        {
            runtimeAnimXFX.DestroyClone();
            runtimeAnimXFX = null;
        }

        if (runtimeListener != null)
        {
            runtimeListener.Unregister();
            runtimeListener = null;
        }
    }

    [HideFromIl2Cpp]
    public bool HasExpressionSignal()
    {
        // A DOTS-backed object always reports no expression signal, whatever listener exists.
        if (DotsObject)
        {
            return false;
        }

        return runtimeListener != null;
    }

    [HideFromIl2Cpp]
    public void UpdateAnimXFX(AnimXFXPrefabAsset asset)
    {
        // A non-null asset is cloned into the existing runtime container with signal-driven
        // generation turned off, so runtimeAnimXFX must already exist for this call.
        if (asset != null)
        {
            runtimeAnimXFX.NoSignalGenEffect = true;
            runtimeAnimXFX.Clone(asset.Item.obj);
            return;
        }


        // With no asset the default container is re-cloned with signals allowed and the runtime
        // container is destroyed, so signal clip calls stop working until InitAnimXFX runs again.
        defaultAnimXfx.NoSignalGenEffect = false;
        defaultAnimXfx.Clone();
        runtimeAnimXFX?.DestroyClone();
        runtimeAnimXFX = null;
    }

    [HideFromIl2Cpp]
    private void LateUpdate()
    {
        // Signals are polled after the frame's animation update, and only while a listener exists.
        runtimeListener?.UpdateSignal();
    }

    [HideFromIl2Cpp]
    private void Update()
    {
    }

    /// <summary>
    ///     获取当前Controller中同名的animationClip
    /// </summary>
    [HideFromIl2Cpp]
    private AnimationClip _GetClips(AnimationClip key)
    {
        // Returns null when the animator, its controller or the controller's clip list is missing.
        if (!(anim != null && anim.runtimeAnimatorController != null &&
              anim.runtimeAnimatorController.animationClips != null))
        {
            return null;
        }

        var clipList = anim.runtimeAnimatorController.animationClips;
        var clipCount = clipList.Length;

        // Linear scan by name only; with key named "Run" the first clip named "Run" is returned,
        // and a null key never matches.
        for (var i = 0; i < clipCount; ++i)
        {
            var clip = clipList[i];
            if (clip != null && key != null && clip.name == key.name)
                return clip;
        }

        return null;
    }

    [HideFromIl2Cpp]
    private string TryReplaceAnimationName(string name)
    {
        // Null or empty names come back as they are; a mapped tag returns its asset name, and any
        // other name is returned unchanged, e.g. "Idle" with no entry stays "Idle".
        if (string.IsNullOrEmpty(name))
            return name;
        if (_sourceTagToAssetName != null && _sourceTagToAssetName.TryGetValue(name, out var assetName))
            return assetName;
        return name;
    }

    [HideFromIl2Cpp]
    private AnimatorOverrideController _overrideController(RuntimeAnimatorController baseController)
    {

        // The wrapper is always built on baseController, even when no stored clips apply, so the
        // caller gets a plain copy in that case.
        AnimatorOverrideController overrideController =
            new AnimatorOverrideController(baseController);


        for (int i = 0; i < OverrideClipCount; ++i)
        {
            var overrideData = _overrideClips[i];

            string originClipName = overrideData.originClipName;
            string foundClipName = TryReplaceAnimationName(originClipName);
            // Clips whose translated name is empty are skipped.
            if (string.IsNullOrEmpty(foundClipName)) continue;


            AnimationClip originClip = overrideController[foundClipName];
            // Skipped when the base controller has no clip under that name (the Unity object test
            // is false) or when the same clip instance is already there, so the slot is written
            // only when it really changes.
            if (!originClip || originClip.GetInstanceID() == overrideData.overrideClip.GetInstanceID()) continue;

            // Example: stored clip with origin "Attack" and no tag mapping replaces the base
            // controller's "Attack" slot with its overrideClip.
            overrideController[foundClipName] = overrideData.overrideClip;
        }

        return overrideController;

    }

    [HideFromIl2Cpp]
    private void _unloadoverrideclips()
    {
        // Resets both the array and its count, so the loop in _overrideController runs zero times
        // until new clips are stored.
        _overrideClips = default;
        OverrideClipCount = 0;
    }

    /// <summary>
    ///     参数哈希
    /// </summary>
    [HideFromIl2Cpp]
    public bool HasParameter(int id)
    {
        return anim.HasParameter(id);
    }

    [HideFromIl2Cpp]
    public bool HasParameter(string name)
    {
        return anim.HasParameter(name);
    }

    [HideFromIl2Cpp]
    public void SetParameter(string name)
    {
        // The name-only overloads set a trigger; ResetParameter clears one.
        anim.SetTrigger(name);
    }

    [HideFromIl2Cpp]
    public void SetParameter(int id)
    {
        anim.SetTrigger(id);
    }

    [HideFromIl2Cpp]
    public void SetParameter(string name, bool value)
    {
        anim.SetBool(name, value);
    }

    [HideFromIl2Cpp]
    public void SetParameter(int id, bool value)
    {
        anim.SetBool(id, value);
    }

    [HideFromIl2Cpp]
    public void SetParameter(string name, float value)
    {
        anim.SetFloat(name, value);
    }

    [HideFromIl2Cpp]
    public void SetParameter(int id, float value)
    {
        anim.SetFloat(id, value);
    }

    [HideFromIl2Cpp]
    public void SetParameter(string name, int value)
    {
        anim.SetInteger(name, value);
    }

    [HideFromIl2Cpp]
    public void SetParameter(int id, int value)
    {
        anim.SetInteger(id, value);
    }

    [HideFromIl2Cpp]
    public bool GetParameter(int id, out bool value)
    {
        return anim.GetBool(id, out value);
    }

    [HideFromIl2Cpp]
    public bool GetParameter(int id, out int value)
    {
        return anim.GetInteger(id, out value);
    }

    [HideFromIl2Cpp]
    public bool GetParameter(int id, out float value)
    {
        return anim.GetFloat(id, out value);
    }

    [HideFromIl2Cpp]
    public void ResetParameter(string name)
    {
        anim.ResetTrigger(name);
    }

    [HideFromIl2Cpp]
    public void ResetParameter(int id)
    {
        anim.ResetTrigger(id);
    }

    /// <summary>
    /// Valid indices for GetParameter(int index) run from 0 to parameterCount - 1.
    /// </summary>
    [HideFromIl2Cpp]
    public int parameterCount => anim.parameters.Length;

    [HideFromIl2Cpp]
    public AnimatorControllerParameter GetParameter(int index)
    {
        return anim.parameters[index];
    }

    /// <summary>
    ///     获取Controller信息
    /// </summary>
    [HideFromIl2Cpp]
    public RuntimeAnimatorController GetCurrentController()
    {
        return anim.runtimeAnimatorController;
    }

    /// <summary>
    ///     当前是否正在混合2个controller
    /// </summary>
    [HideFromIl2Cpp]
    public bool IsBlendingController()
    {
        // This controller never holds a second controller, so blend queries always report none.
        return false;
    }

    [HideFromIl2Cpp]
    public RuntimeAnimatorController GetNextController()
    {
        return null;
    }

    [HideFromIl2Cpp]
    public ControllerReference GetXDCurrentController()
    {
        // Returns the cached reference, which UnInit resets to ControllerReference.empty.
        return _cachedControllerRef;
    }

    [HideFromIl2Cpp]
    public ControllerReference GetXDNextController()
    {
        return ControllerReference.empty;
    }

    [HideFromIl2Cpp]
    public void XDInit(ControllerReference reference, Il2CppReferenceArray<XDOverrideAnimationClipAsset> clipAssets,
        LookAtConfig lookAtConfig, AnimXFXPrefabAsset animXFX, Action<Signal> action,
        Action<ControllerReference> releaseAction)
    {
        // Only reference.controller is used; Init builds a new reference from it and the other
        // arguments.
        if (init) return;
        Init(reference.controller, clipAssets, lookAtConfig, animXFX, action, releaseAction);
    }

    [HideFromIl2Cpp]
    public void XDPlayOverrideController(ControllerReference reference, AnimXFXPrefabAsset player, float weight)
    {
        _PlayOverrideController(reference.controller, player, weight);
    }

    [HideFromIl2Cpp]
    public void XDClearOverrideController(float weight)
    {
        // Unlike ClearOverrideController, the weight is passed on without clamping to 0..1.
        briviLix.ClearOverrideController(weight);
    }

    [HideFromIl2Cpp]
    public bool IsNextControllerVaild()
    {
        return false;
    }

    [HideFromIl2Cpp]
    public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
    {
        return anim.GetCurrentAnimatorStateInfo(layerIndex);
    }

    [HideFromIl2Cpp]
    public AnimatorStateInfo GetNextAnimatorStateInfo(int layerIndex)
    {
        return anim.GetNextAnimatorStateInfo(layerIndex);
    }

    [HideFromIl2Cpp]
    public Il2CppStructArray<AnimatorClipInfo> GetNextAnimatorClipInfo(int layerIndex)
    {
        return anim.GetNextAnimatorClipInfo(layerIndex);
    }

    [HideFromIl2Cpp]
    public Il2CppStructArray<AnimatorClipInfo> GetCurrentAnimatorClipInfo(int layerIndex)
    {
        return anim.GetCurrentAnimatorClipInfo(layerIndex);
    }

    [HideFromIl2Cpp]
    public BriviLixStateInfo GetCurrentBriviLixStateInfo(int layerIndex)
    {
        // Combines the wrapper's state info with the names of the clips on that layer.
        var result = new BriviLixStateInfo();
        result.xdStateInfo = briviLix.GetCurrentAnimatorStateInfo(layerIndex);
        result.xdClips = GetCurrentBriviLixClipNames(layerIndex);
        return result;
    }

    [HideFromIl2Cpp]
    public BriviLixStateInfo GetNextBriviLixStateInfo(int layerIndex)
    {
        var result = new BriviLixStateInfo();
        result.xdStateInfo = briviLix.GetNextAnimatorStateInfo(layerIndex);
        result.xdClips = GetNextBriviLixClipNames(layerIndex);
        return result;
    }

    [HideFromIl2Cpp]
    public Il2CppStructArray<BriviLixClipInfo> GetCurrentBriviLixClipInfo(int layerIndex)
    {
        return default;
    }

    [HideFromIl2Cpp]
    public Il2CppStructArray<BriviLixClipInfo> GetNextBriviLixClipInfo(int layerIndex)
    {
        return null;
    }

    [HideFromIl2Cpp]
    public int GetCurrentAnimatorClipInfoCount(int layerIndex)
    {
        return anim.GetCurrentAnimatorClipInfoCount(layerIndex);
    }

    [HideFromIl2Cpp]
    public int GetNextAnimatorClipInfoCount(int layerIndex)
    {
        return anim.GetNextAnimatorClipInfoCount(layerIndex);
    }

    [HideFromIl2Cpp]
    public void GetCurrentAnimatorClipInfo(int layerIndex, Il2CppSystem.Collections.Generic.List<AnimatorClipInfo> clips)
    {
        anim.GetCurrentAnimatorClipInfo(layerIndex, clips);
    }

    [HideFromIl2Cpp]
    public void GetNextAnimatorClipInfo(int layerIndex, Il2CppSystem.Collections.Generic.List<AnimatorClipInfo> clips)
    {
        anim.GetNextAnimatorClipInfo(layerIndex, clips);
    }

    [HideFromIl2Cpp]
    private Il2CppStringArray GetCurrentBriviLixClipNames(int layerIndex)
    {
        return briviLix.GetCurrentAnimationClipNames(layerIndex);
    }

    [HideFromIl2Cpp]
    private Il2CppStringArray GetNextBriviLixClipNames(int layerIndex)
    {
        return briviLix.GetNextAnimationClipNames(layerIndex);
    }

    [HideFromIl2Cpp]
    public void LookDir(Vector3 dirTarget)
    {
        xdLookAt.LookDir(dirTarget);
    }

    [HideFromIl2Cpp]
    public void LookPos(Vector3 posTarget)
    {
        xdLookAt.LookPos(posTarget);
    }

    /// <summary>
    ///     设置LookAT配置
    /// </summary>
    [HideFromIl2Cpp]
    public void SetLookAtConfig(LookAtConfig config)
    {
        xdLookAt.SetLookAtConfig(config);
    }

    [HideFromIl2Cpp]
    public void SetLookAtEnable(bool enable)
    {
    }

    [HideFromIl2Cpp]
    public virtual void AttchBone2Handle(string boneName, Transform transform)
    {
    }

    [HideFromIl2Cpp]
    public virtual void EnableBoneController(string boneName, bool isEnabled)
    {
    }

    [HideFromIl2Cpp]
    public virtual void ResetBoneController(string boneName)
    {
    }

    [HideFromIl2Cpp]
    public Transform GetBoneTransform(string boneName)
    {
        return null;
    }

    [HideFromIl2Cpp]
    public Vector3 GetBoneWorldPosition(string boneName)
    {
        return Vector3.zero;
    }

    [HideFromIl2Cpp]
    public Quaternion GetBoneWorldRotation(string boneName)
    {
        return Quaternion.identity;
    }

    [HideFromIl2Cpp]
    public Vector3 GetBoneLocalPosition(string boneName)
    {
        return Vector3.zero;
    }

    [HideFromIl2Cpp]
    public Quaternion GetBoneLocalRotation(string boneName)
    {
        return Quaternion.identity;
    }

    [HideFromIl2Cpp]
    public void SetLayerWeight(int layerIndex, float weight)
    {
        anim.SetLayerWeight(layerIndex, weight);
    }

    [HideFromIl2Cpp]
    public int GetLayerIndex(string layerName)
    {
        return anim.GetLayerIndex(layerName);
    }

    [HideFromIl2Cpp]
    public int GetLayerIndex(int layerHashName)
    {
        return anim.GetLayerIndex(layerHashName);
    }

    [HideFromIl2Cpp]
    public int GetLayerCount() => anim.layerCount;

    [HideFromIl2Cpp]
    public string GetLayerName(int layerIndex) => anim.GetLayerName(layerIndex);

    [HideFromIl2Cpp]
    public float GetLayerWeight(int layerIndex) => anim.GetLayerWeight(layerIndex);

    [HideFromIl2Cpp]
    public int GetLayerNameHash(int layerIndex) => anim.GetLayerNameHash(layerIndex);

    [HideFromIl2Cpp]
    private Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>> _CacheLayerWeight()
    {
        // Snapshots each layer as its name plus weight; restoring goes by name, so the snapshot
        // still applies after a controller swap that reorders layers.
        var count = anim.layerCount;

        var layerWeight = new Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>>(count);
        for (int i = 0; i < count; ++i)
        {
            layerWeight[i] = new Il2CppSystem.ValueTuple<string, float>(anim.GetLayerName(i), anim.GetLayerWeight(i));
        }

        return layerWeight;
    }

    [HideFromIl2Cpp]
    private void _CopyCacheLayerWeight(Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, float>> from)
    {
        // All weights are reset first, so layers missing from the snapshot keep the reset value
        // rather than an old one.
        anim.ResetAllLayerWeights();
        var count = from == null ? 0 : from.Length;
        for (int i = 0; i < count; ++i)
        {
            var index = anim.GetLayerIndex(from[i].Item1);
            // Names the current controller lacks return a negative index and are skipped; e.g.
            // snapshot ("Upper", 0.5) sets 0.5 on whatever index "Upper" now has.
            if (index < 0) continue;
            anim.SetLayerWeight(index, from[i].Item2);
        }
    }

    [HideFromIl2Cpp]
    private Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, float>> _CacheLayerWeightDots()
    {
        var count = anim.layerCount;

        var layerWeightDot = new Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, float>>(count);
        for (int i = 0; i < count; ++i)
        {
            // Same snapshot as _CacheLayerWeight, keyed by layer name hash instead of name.
            layerWeightDot[i] = new Il2CppSystem.ValueTuple<int, float>(anim.GetLayerNameHash(i), anim.GetLayerWeight(i));
        }

        return layerWeightDot;
    }

    [HideFromIl2Cpp]
    private void _CopyCacheLayerWeightDots(Il2CppReferenceArray<Il2CppSystem.ValueTuple<int, float>> from)
    {
        anim.ResetAllLayerWeights();
        var count = from == null ? 0 : from.Length;
        for (int i = 0; i < count; ++i)
        {
            var index = anim.GetLayerIndex(from[i].Item1);
            if (index < 0) continue;
            anim.SetLayerWeight(index, from[i].Item2);
        }
    }

    [HideFromIl2Cpp]
    public void SetEnable(bool enabled)
    {
        if (anim != default)
        {
            anim.enabled = enabled;
            // Enabling selects the Normal update mode and reactivates the cached effects
            // container; disabling selects UnscaledTime and stops the animator.
            anim.updateMode = enabled ? AnimatorUpdateMode.Normal : AnimatorUpdateMode.UnscaledTime;
            if(enabled)
            {
                if (_cachedControllerRef.animXFXPrefabContainer != null)
                    _cachedControllerRef.animXFXPrefabContainer.SetActive(true);
            }
            else
            {
                anim.Stop();
            }
        }
    }

    [HideFromIl2Cpp]
    public void SetExecuteAnimXFX(bool enabled)
    {
    }

    [HideFromIl2Cpp]
    public void Evaluate(float deltaTime)
    {
    }

    [HideFromIl2Cpp]
    public void SetAnimUpdateFrequence(int   freq)
    {
        // Acts only when the mode is not Normal. Speed is a base (1 for AnimatePhysics, otherwise
        // 0) plus freq / AnimFeq times the frame delta, with float division from the cast.
        // Example: UnscaledTime, freq 15, AnimFeq 30, delta 0.02 gives 0 + 0.5 * 0.02 = 0.01;
        // AnimatePhysics gives 1.01.
        if (anim.updateMode != AnimatorUpdateMode.Normal)
            anim.speed = (anim.updateMode == AnimatorUpdateMode.AnimatePhysics ? 1.0f : 0f) + ((float)freq / AnimFeq) * Time.deltaTime;


    }

    [HideFromIl2Cpp]
    public void SwitchAnimationUpdate(bool value)
    {
        // True selects AlwaysAnimate with Normal updates; false selects renderer-based culling
        // with unscaled-time updates.
        anim.cullingMode = value ? AnimatorCullingMode.AlwaysAnimate : AnimatorCullingMode.BasedOnRenderers;
        anim.updateMode = value ? AnimatorUpdateMode.Normal : AnimatorUpdateMode.UnscaledTime;



    }

    [HideFromIl2Cpp]
    public void SetAnimatiorCullMode(AnimatorCullingMode mode)
    {
        anim.cullingMode = mode;
    }

    [HideFromIl2Cpp]
    public void Stop()
    {
        if (anim != null)
        {
            // An enabled animator is stopped; a disabled one only leaves playback mode.
            if (anim.enabled)
                anim.Stop();
            else
            {
                anim.StopPlayback();
            }
        }
    }

    [HideFromIl2Cpp]
    public void PlayState(string stateName, int layer, float normalizedTime)
    {
        anim.Play(stateName, layer, normalizedTime);
    }

    [HideFromIl2Cpp]
    public void PlayState(int stateNameHash, int layer, float normalizedTime)
    {
        anim.Play(stateNameHash, layer, normalizedTime);
    }

    [HideFromIl2Cpp]
    public void PlayStateInFixedTime(string stateName, int layer, float fixedTime)
    {
        anim.PlayInFixedTime(stateName, layer, fixedTime);
    }

    [HideFromIl2Cpp]
    public void PlayStateInFixedTime(int stateNameHash, int layer, float fixedTime)
    {
        anim.PlayInFixedTime(stateNameHash, layer, fixedTime);
    }

    [HideFromIl2Cpp]
    public void CrossFadeState(string stateName, float duration, int layer, float offsetTime, float normalizedTime)
    {
        anim.CrossFade(stateName, duration, layer, offsetTime, normalizedTime);
    }

    [HideFromIl2Cpp]
    public void CrossFadeState(int stateNameHash, float duration, int layer, float offsetTime, float normalizedTime)
    {
        anim.CrossFade(stateNameHash, duration, layer, offsetTime, normalizedTime);
    }

    [HideFromIl2Cpp]
    public void CrossFadeStateInFixedTime(string stateName, float duration, int layer, float fixedTransitionDuration,
        float fixedTime)
    {
        anim.CrossFadeInFixedTime(stateName, duration, layer, fixedTransitionDuration, fixedTime);
    }

    [HideFromIl2Cpp]
    public void CrossFadeStateInFixedTime(int stateNameHash, float duration, int layer, float fixedTransitionDuration,
        float fixedTime)
    {
        anim.CrossFadeInFixedTime(stateNameHash, duration, layer, fixedTransitionDuration, fixedTime);
    }

    public float speed { get => anim.speed; set => anim.speed =value; }



    /// <summary>
    ///     Get or set the animator update mode.
    /// </summary>
    [HideFromIl2Cpp]
    public DirectorUpdateMode updateMode
    {
        // Only UnscaledTime maps to UnscaledGameTime; Normal and AnimatePhysics both read as
        // GameTime. On write, any mode other than UnscaledGameTime sets Normal.
        get => anim.updateMode == AnimatorUpdateMode.UnscaledTime
            ? DirectorUpdateMode.UnscaledGameTime
            : DirectorUpdateMode.GameTime;
        set => anim.updateMode = value == DirectorUpdateMode.UnscaledGameTime
            ? AnimatorUpdateMode.UnscaledTime
            : AnimatorUpdateMode.Normal;
    }

    [HideFromIl2Cpp]
    public bool IsInTransition(int layerIndex)
    {
        return anim.IsInTransition(layerIndex);
    }

    [HideFromIl2Cpp]
    public bool HasState(int layerIndex, string stateName)
    {
        return anim.HasState(layerIndex, stateName);
    }

    [HideFromIl2Cpp]
    public bool HasState(int layerIndex, int stateNameHash)
    {
        return anim.HasState(layerIndex, stateNameHash);
    }

    [HideFromIl2Cpp]
    public AnimatorTransitionInfo GetAnimatorTransitionInfo(int layerIndex)
    {
        return anim.GetAnimatorTransitionInfo(layerIndex);
    }

    /// <summary>
    /// The graph and playable members below return fixed values or do nothing, except PlayGraph,
    /// which activates the game object, and StopGraph, which calls Stop.
    /// </summary>
    [HideFromIl2Cpp]
    public bool IsPlayingGraph() => false;

    [HideFromIl2Cpp]
    public bool IsValidGraph() => false;

    [HideFromIl2Cpp]
    public bool IsDoneGraph() => true;

    [HideFromIl2Cpp]
    public void PlayGraph()
    {
        gameObject.SetActive(true);
    }

    [HideFromIl2Cpp]
    public void StopGraph()
    {
        Stop();
    }

    [HideFromIl2Cpp]
    public int GetUpdateFrequency() => AnimFeq;

    [HideFromIl2Cpp]
    public void SetUpdateFrequency(int frequency)
    {
        // Stored as the divisor that SetAnimUpdateFrequence uses.
        AnimFeq = frequency;
    }

    [HideFromIl2Cpp]
    public double GetTimePlayable() => 0f;

    [HideFromIl2Cpp]
    public void SetTimePlayable(double seconds)
    {
    }

    [HideFromIl2Cpp]
    public double GetPreviousTimePlayable() => 0f;

    [HideFromIl2Cpp]
    public double GetDurationPlayable() => 1f;

    [HideFromIl2Cpp]
    public void SetDurationPlayable(double duration)
    {
    }

    [HideFromIl2Cpp]
    public PlayState GetPlayStatePlayable() => UnityEngine.Playables.PlayState.Playing;

    [HideFromIl2Cpp]
    public bool IsDonePlayable() => false;

    [HideFromIl2Cpp]
    public void SetDonePlayable(bool value)
    {
    }

    [HideFromIl2Cpp]
    public bool IsValidPlayable() => true;

    [HideFromIl2Cpp]
    public bool IsNullPlayable() => false;

    [HideFromIl2Cpp]
    public void PlayPlayable()
    {
    }

    [HideFromIl2Cpp]
    public void PausePlayable()
    {
    }

    [HideFromIl2Cpp]
    public bool GetPropagateSetTimePlayable() => false;

    [HideFromIl2Cpp]
    public void SetPropagateSetTimePlayable(bool value)
    {
    }

    [HideFromIl2Cpp]
    public float GetLeadTimePlayable() => 0f;

    [HideFromIl2Cpp]
    public void SetLeadTimePlayable(float value)
    {
    }

    [HideFromIl2Cpp]
    public PlayableTraversalMode GetTraversalModePlayable() => PlayableTraversalMode.Passthrough;

    [HideFromIl2Cpp]
    public void SetTraversalModePlayable(PlayableTraversalMode value)
    {
    }


    /// <summary>
    ///     Playback time in seconds.
    /// </summary>
    [HideFromIl2Cpp]
    public float playbackTime
    {
        // Playback and recording members forward directly to the animator.
        get => anim.playbackTime;
        set => anim.playbackTime = value;
    }

    [HideFromIl2Cpp]
    public float recorderStartTime => anim.recorderStartTime;

    [HideFromIl2Cpp]
    public float recorderStopTime => anim.recorderStopTime;

    [HideFromIl2Cpp]
    public AnimatorRecorderMode recorderMode => anim.recorderMode;

    [HideFromIl2Cpp]
    public void StartRecording(int frameCount)
    {
        anim.StartRecording(frameCount);
    }

    [HideFromIl2Cpp]
    public void StopRecording()
    {
        anim.StopRecording();
    }

    [HideFromIl2Cpp]
    public void StartPlayback()
    {
        anim.StartPlayback();
    }

    [HideFromIl2Cpp]
    public void StopPlayback()
    {
        anim.StopPlayback();
    }

    [HideFromIl2Cpp]
    public AnimationController()
    {
    }
}
