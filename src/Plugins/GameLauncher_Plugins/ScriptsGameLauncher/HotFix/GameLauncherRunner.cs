using System.IO;
using UnityEngine;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix
{
    /// <summary>
    /// The launcher's view of the install: the game folder holds the data folder (Application.dataPath)
    /// and the local save folder.
    /// </summary>
    public static class GameLauncherRunner
    {
        public static string VersionFilePath { get; set; }

        public static bool CheckForLocalVersionFileExist()
        {
            bool exists = !string.IsNullOrEmpty(VersionFilePath) && File.Exists(VersionFilePath);
            Debug.Log("Local version file " + VersionFilePath + (exists ? " found" : " missing"));
            return exists;
        }

        public static string GetInstallPath()
        {
            return Directory.GetParent(Path.GetFullPath(Application.dataPath)).FullName;
        }

        public static string GetGameDataPath()
        {
            return Application.dataPath;
        }
    }
}
