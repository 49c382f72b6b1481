// Stand-in for the Unity engine's services: Time, Debug (to the console), Application (folders set by
// the start or a test), Screen and the platform values.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace UnityEngine
{
    public static partial class Time
    {
        private static readonly Stopwatch Clock = Stopwatch.StartNew();

        /// <summary>
        /// deltaTime stays fixed at 1/30 s and ignores timeScale, unlike Unity, where it is the
        /// measured frame time scaled by timeScale; unscaledDeltaTime and smoothDeltaTime give the
        /// same value.
        /// </summary>
        public static float deltaTime { get; private set; } = 1f / 30f;

        public static float unscaledDeltaTime => deltaTime;

        public static float smoothDeltaTime => deltaTime;

        public static float fixedDeltaTime { get; set; } = 0.02f;

        public static float timeScale { get; set; } = 1f;

        public static float time { get; private set; }

        /// <summary>
        /// unscaledTime returns the scaled time here, because time grows by deltaTime * timeScale
        /// in Advance; in Unity it ignores timeScale.
        /// </summary>
        public static float unscaledTime => time;

        public static double timeAsDouble => time;

        public static float realtimeSinceStartup => (float)Clock.Elapsed.TotalSeconds;

        public static double realtimeSinceStartupAsDouble => Clock.Elapsed.TotalSeconds;

        public static int frameCount { get; private set; }

        internal static void Advance()
        {
            frameCount++;
            time += deltaTime * timeScale;
        }
    }

    public enum LogType
    {
        Error,
        Assert,
        Warning,
        Log,
        Exception
    }

    public static partial class Debug
    {
        /// <summary>Every line logged, in order, so that a run or a test can read what the program did.</summary>
        public static readonly List<string> Lines = new List<string>();

        public static event Action<string, LogType> Logged;

        private static void Write(LogType type, object message)
        {
            string text = message?.ToString() ?? "Null";
            lock (Lines) Lines.Add(text);
            Console.WriteLine(type == LogType.Log ? text : type + ": " + text);
            Logged?.Invoke(text, type);
        }

        public static void Log(object message) => Write(LogType.Log, message);

        public static void Log(object message, Object context) => Write(LogType.Log, message);

        public static void LogFormat(string format, params object[] args) => Write(LogType.Log, string.Format(format, args));

        public static void LogWarning(object message) => Write(LogType.Warning, message);

        public static void LogWarning(object message, Object context) => Write(LogType.Warning, message);

        public static void LogWarningFormat(string format, params object[] args) => Write(LogType.Warning, string.Format(format, args));

        public static void LogError(object message) => Write(LogType.Error, message);

        public static void LogError(object message, Object context) => Write(LogType.Error, message);

        public static void LogErrorFormat(string format, params object[] args) => Write(LogType.Error, string.Format(format, args));

        public static void LogException(Exception exception) => Write(LogType.Exception, exception);

        public static void LogException(Exception exception, Object context) => Write(LogType.Exception, exception);

        public static void Assert(bool condition)
        {
            if (!condition) Write(LogType.Assert, "Assertion failed");
        }

        public static void Assert(bool condition, object message)
        {
            if (!condition) Write(LogType.Assert, message);
        }

        public static void DrawLine(Vector3 start, Vector3 end, Color color)
        {
        }

        public static void DrawRay(Vector3 start, Vector3 dir, Color color)
        {
        }
    }

    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        Android = 11,
        LinuxPlayer = 13,
        LinuxEditor = 16
    }

    public static partial class Application
    {
        public static string dataPath { get; set; } = AppContext.BaseDirectory;

        public static string persistentDataPath { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "game-persistent");

        public static string streamingAssetsPath { get; set; } = System.IO.Path.Combine(AppContext.BaseDirectory, "StreamingAssets");

        public static string temporaryCachePath { get; set; } = System.IO.Path.GetTempPath();

        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;

        public static bool isEditor => false;

        public static bool isPlaying { get; set; } = true;

        public static bool isMobilePlatform => platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer;

        public static string version { get; set; } = "1.0.0";

        public static string productName { get; set; } = "Game";

        public static int targetFrameRate { get; set; } = -1;

        public static bool runInBackground { get; set; }

        /// <summary>Set once Quit has been asked for; the start ends its loop on it.</summary>
        public static bool QuitRequested { get; private set; }

        public static void Quit() => QuitRequested = true;

        /// <summary>
        /// The exit code is ignored and only QuitRequested is set, unlike Unity, which ends the
        /// player with that code.
        /// </summary>
        public static void Quit(int exitCode) => QuitRequested = true;

        /// <summary>
        /// Only logs the address; Unity opens it in the system browser.
        /// </summary>
        public static void OpenURL(string url) => Debug.Log("OpenURL " + url);
    }

    public static partial class Screen
    {
        public static int width { get; set; } = 1920;

        public static int height { get; set; } = 1080;

        /// <summary>
        /// dpi is a fixed 96 here; Unity reports the device's value or 0 if unknown.
        /// </summary>
        public static float dpi => 96f;
    }
}
