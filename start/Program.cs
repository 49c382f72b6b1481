/*
 * Runs the game's start-up in the engine's place, in a fixed order. Boot sets the Application
 * folder paths and installs UnitySynchronizationContext. StartLauncher serves the launcher's
 * hot-fix assembly from a local version server and runs the loop until a line starting with
 * "Copied " is logged. Only then is the chat server address set, each ICallExport type registered
 * with one script host and the scene objects created, before EngineLoop runs Frames more frames.
 * The version server stays open until Main returns.
 */
using System;
using System.IO;
using System.Linq;
using Il2CppInterop.Runtime;
using LeanCloud.Common;
using LeanCloud.Realtime.Server;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher;
using RENRELOR.GameGerm.XMonoRuntime;
using Servers;
using UnityEngine;

namespace Start
{
    /// <summary>
    /// Does the engine's part: boots the stand-in runtime, sets the folders, creates the scene's entry
    /// objects and runs the player loop.
    /// </summary>
    public static class Program
    {
        public const int Frames = 120;

        public static int Main(string[] args)
        {
            // With no argument the root is a fixed game-start folder under the system temp path,
            // so repeated runs reuse the same tree. Directory.CreateDirectory leaves folders that
            // already exist in place.
            string root = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "game-start");
            Boot(root);
            // The using declaration disposes the version server only when Main returns, so it
            // keeps serving through the scene build and the frame loop, not just the launcher's
            // download.
            using var versionServer = StartLauncher(root);
            StartChatServer();
            RegisterScriptHost();
            BuildScene();
            EngineLoop.Frames(Frames);
            Debug.Log("Start: ran " + Time.frameCount + " frames");
            return 0;
        }

        /// <summary>Starts the stand-in chat server and points the chat client's setting at it.</summary>
        public static void StartChatServer()
        {
            var server = LCIMChatServer.Start();
            // The address is stored before any scene object is built, so components created later
            // in BuildScene already see it.
            LCRealtimeSettings.Server = server.Address;
            Debug.Log("Start: chat server at " + server.Address);
        }

        /// <summary>Sets the folders the engine hands the game.</summary>
        public static void Boot(string root)
        {
            Directory.CreateDirectory(root);
            Application.dataPath = Path.Combine(root, "Game_Data");
            Application.persistentDataPath = Path.Combine(root, "persistent");
            // streamingAssetsPath is built from dataPath, so dataPath must be set first; for a
            // root R it becomes R/Game_Data/StreamingAssets.
            Application.streamingAssetsPath = Path.Combine(Application.dataPath, "StreamingAssets");
            Application.temporaryCachePath = Path.Combine(root, "cache");
            // Only dataPath, persistent, cache and Managed are created here; the StreamingAssets
            // folder is not.
            Directory.CreateDirectory(Application.dataPath);
            Directory.CreateDirectory(Application.persistentDataPath);
            Directory.CreateDirectory(Application.temporaryCachePath);
            Directory.CreateDirectory(Path.Combine(Application.dataPath, "Managed"));
            UnitySynchronizationContext.Install();
        }

        /// <summary>
        /// Serves the game script assembly as the hot-fix DLL from the stand-in version server, points the
        /// launcher at it, starts the launcher as its scene does and runs the loop until it has copied the assemblies.
        /// </summary>
        public static VersionServer StartLauncher(string root)
        {
            var server = VersionServer.Start(Path.Combine(root, "version-server"));
            // The assembly holding GameLauncherManagerForUpdate is copied under the name
            // GameScriptAssembly.dll, overwriting an earlier copy. File.Copy does not create
            // folders, so server.Folder/dll must already exist after VersionServer.Start.
            File.Copy(typeof(GameLauncherManagerForUpdate).Assembly.Location, Path.Combine(server.Folder, "dll", "GameScriptAssembly.dll"), true);
            server.Publish("1.0.1");
            // The URL keeps a {0} placeholder after auth=, which a string format fills.
            SharedData.CheckUrl = server.Url + "version?auth={0}";
            new GameObject("GameLauncher").AddComponent<GameLauncherManagerForUpdate>().StartGame();
            // The wait ends once any logged line starts with "Copied ", with 3000 passed as
            // RunUntil's limit. Debug.Lines is read under its own lock.
            EngineLoop.RunUntil(() => { lock (Debug.Lines) return Debug.Lines.Exists(l => l.StartsWith("Copied ")); }, 3000);
            return server;
        }

        /// <summary>Hands the script host every engine icall export, once each, as the native bootstrap does.</summary>
        public static void RegisterScriptHost()
        {
            var host = new IDotnetHost(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDotnetHost>.NativeClassPtr));
            // Only types whose name ends in ICallExport and that have a public Register method are
            // taken. They are sorted by full name, so registration order is the same on every run.
            // A type with overloads of Register makes GetMethod throw AmbiguousMatchException.
            var exports = typeof(IDotnetHost).Assembly.GetTypes().Where(t => t.Name.EndsWith("ICallExport") && t.GetMethod("Register") != null).OrderBy(t => t.FullName).ToArray();
            // Register is called as a static method with the host and "Mono". A Register that is
            // not static, or that takes another number of parameters, makes Invoke throw.
            foreach (var export in exports) export.GetMethod("Register").Invoke(null, new object[] { host, "Mono" });
            Debug.Log("Start: registered " + exports.Length + " script-host exports");
        }

        /// <summary>Creates the scene's entry objects.</summary>
        public static void BuildScene()
        {
            new GameObject("EventSystem").AddComponent<AndroidStudioMemoryTouchPoint>();
            new GameObject("HLOD").AddComponent<HLODTypeIndex>();
            // MouseHover is given the EventSystem on a separate UIEventSystem object, not the
            // EventSystem object above, which carries AndroidStudioMemoryTouchPoint.
            new GameObject("MouseHover").AddComponent<MouseHover>().EventSystem = new GameObject("UIEventSystem").AddComponent<UnityEngine.EventSystems.EventSystem>();
            new GameObject("TreeRender").AddComponent<TreeResourceRuntime>();
            new GameObject("Camera").AddComponent<FlareLayer>();
            var fish = new GameObject("TalleNia");
            // Flock and Drive become children of TalleNia before the debug simulator is added to
            // it, so both exist when that component is attached.
            new GameObject("Flock").AddComponent<TalleNia.TalleNiaFlockAgent>().transform.SetParent(fish.transform);
            new GameObject("Drive").AddComponent<TalleNia.TalleNiaDriveController>().transform.SetParent(fish.transform);
            fish.AddComponent<TalleNia.TalleNiaDebugSimulator>();
            new GameObject("SdfView").AddComponent<TalleNia.TalleNiaSdfDebugVisualizer>();
            new GameObject("Attractor").AddComponent<TalleNia.Demo.TalleNiaMonoBridgeGlobalSphereForce>();
            new GameObject("Curve").AddComponent<Roller_Coaster_Tycoon_3.CurveDrawer>();
            new GameObject("ShaderWarmUp").AddComponent<ShaderWarmUp>();
            new GameObject("SpotlightBeam").AddComponent<SpotlightBeamController>();
            new GameObject("MatcapGlobals").AddComponent<SetMatcapGlobals>();
            CustomLightVolume.Initialize();
            CustomScreenSpaceVolume.Initialize();
            var animator = new GameObject("Animator").AddComponent<Animator>();
            // The behaviour is added before Play, so it is present when the Idle state starts.
            animator.AddBehaviour(ScriptableObject.CreateInstance<CaldaRel.Components.AnimationSoundBehaviour>());
            animator.Play("Idle");
            var character = new GameObject("Character");
            character.AddComponent<RENRAZO.EngineSystem.AnimationSystem.AnimationController>();
            character.AddComponent<RENRAZO.EngineSystem.AnimationSystem.AnimationControllerBase>();
            character.AddComponent<DraveNia.BriviLix.XDDotsAvatar>();
            character.AddComponent<DraveNia.BriviLix.XDDotsLookAt>();
            character.AddComponent<DraveNia.BriviLix.XDDotsMaskAimMixer>();
            character.AddComponent<UGC.AnimationSystem.TimelineAnimationController>();
            character.AddComponent<UGC.AnimationSystem.TimelineFaceAnimController>();
            var lookDev = new GameObject("LookDev");
            var lookDevUi = lookDev.AddComponent<LookDev_RuntimeTimelineUI>();
            // The driver is assigned before SetDataAsset, so the UI already has it when the data
            // asset arrives.
            lookDevUi._driver = lookDev.AddComponent<LookDev_SimpleSegmentDriver>();
            lookDevUi.SetDataAsset(lookDev.AddComponent<LookDev_ActionDataAsset>());
        }
    }
}
