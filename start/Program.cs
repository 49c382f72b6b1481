using System;
using System.IO;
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
            string root = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "game-start");
            Boot(root);
            BuildScene();
            EngineLoop.Frames(Frames);
            Debug.Log("Start: ran " + Time.frameCount + " frames");
            return 0;
        }

        /// <summary>Sets the folders the engine hands the game.</summary>
        public static void Boot(string root)
        {
            Directory.CreateDirectory(root);
            Application.dataPath = Path.Combine(root, "Game_Data");
            Application.persistentDataPath = Path.Combine(root, "persistent");
            Application.streamingAssetsPath = Path.Combine(Application.dataPath, "StreamingAssets");
            Application.temporaryCachePath = Path.Combine(root, "cache");
            Directory.CreateDirectory(Application.dataPath);
            Directory.CreateDirectory(Application.persistentDataPath);
            Directory.CreateDirectory(Application.temporaryCachePath);
        }

        /// <summary>Creates the scene's entry objects, each part's on its own line.</summary>
        public static void BuildScene()
        {
            new GameObject("EventSystem").AddComponent<AndroidStudioMemoryTouchPoint>();
            new GameObject("HLOD").AddComponent<HLODTypeIndex>();
            new GameObject("TreeRender").AddComponent<TreeResourceRuntime>();
            new GameObject("Camera").AddComponent<FlareLayer>();
            var fish = new GameObject("TalleNia");
            new GameObject("Flock").AddComponent<TalleNia.TalleNiaFlockAgent>().transform.SetParent(fish.transform);
            new GameObject("Drive").AddComponent<TalleNia.TalleNiaDriveController>().transform.SetParent(fish.transform);
            fish.AddComponent<TalleNia.TalleNiaDebugSimulator>();
            new GameObject("SdfView").AddComponent<TalleNia.TalleNiaSdfDebugVisualizer>();
            new GameObject("Attractor").AddComponent<TalleNia.Demo.TalleNiaMonoBridgeGlobalSphereForce>();
            new GameObject("Curve").AddComponent<Roller_Coaster_Tycoon_3.CurveDrawer>();
            var animator = new GameObject("Animator").AddComponent<Animator>();
            animator.AddBehaviour(ScriptableObject.CreateInstance<CaldaRel.Components.AnimationSoundBehaviour>());
            animator.Play("Idle");
        }
    }
}
