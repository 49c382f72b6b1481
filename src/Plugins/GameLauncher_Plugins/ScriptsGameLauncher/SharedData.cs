/*
 * Holds the launcher settings as static properties, filled once from the settings file by the
 * static constructor. DllHotFixDownloader reads CheckUrl, Auth0, DllFolder and VersionInfoFile
 * from here. The two path properties are joined to the install path from GameLauncherRunner on
 * every read.
 */
using System;
using System.IO;
using Newtonsoft.Json.Linq;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    /// <summary>
    /// The launcher's settings, read from launcher.settings.json beside the game's code. Folder and file
    /// settings are relative to the install path unless absolute.
    /// </summary>
    public static class SharedData
    {
        public const string SettingsFileName = "launcher.settings.json";

        private static string dllFolder;
        private static string versionInfoFile;

        static SharedData()
        {
            // Runs on first use of SharedData; a missing or malformed settings file throws here,
            // which leaves the type unusable for the rest of the process.
            Load(Path.Combine(AppContext.BaseDirectory, SettingsFileName));
        }

        public static void Load(string settingsFile)
        {
            var settings = JObject.Parse(File.ReadAllText(settingsFile));
            CheckUrl = (string)settings["CheckUrl"];
            Auth0 = (string)settings["Auth0"];
            dllFolder = (string)settings["DllFolder"];
            LocalSaveDir = (string)settings["LocalSaveDir"];
            versionInfoFile = (string)settings["VersionInfoFile"];
            // A missing or null IsDevLauncher setting counts as false.
            IsDevLauncher = (bool?)settings["IsDevLauncher"] ?? false;
            // The name must match a member exactly, such as Win64; a missing or unknown name
            // throws.
            PlatformInfo = Enum.Parse<Define.PlatformInfo>((string)settings["PlatformInfo"]);
        }

        /// <summary>A format string; {0} takes Auth0.</summary>
        public static string CheckUrl { get; set; }

        public static string Auth0 { get; set; }

        public static bool IsDevLauncher { get; set; }

        public static string LocalSaveDir { get; set; }

        public static Define.PlatformInfo PlatformInfo { get; set; }

        public static string DllFolder
        {
            // Path.Combine returns the setting unchanged when it is absolute; a relative one such
            // as Dlls becomes the install path joined with Dlls.
            get => Path.Combine(GameLauncherRunner.GetInstallPath(), dllFolder);
            set => dllFolder = value;
        }

        public static string VersionInfoFile
        {
            get => Path.Combine(GameLauncherRunner.GetInstallPath(), versionInfoFile);
            set => versionInfoFile = value;
        }

        public static string GetFileBaseName(string path) => Path.GetFileName(path);

        public static string GetFileName(string path) => Path.GetFileName(path);
    }
}
