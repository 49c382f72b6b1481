/*
 * Gets the game's script assemblies in place before launch by copying a fixed list of DLLs from
 * SharedData.DllFolder into the game's Managed folder. StartGame picks the path: a dev launcher
 * copies at once, while other builds first compare the server's version JSON with the local
 * version.log. If the server version is newer, DllHotFixDownloader runs first, and copying starts
 * from its callbacks. GameLauncherRunner.VersionFilePath is set before
 * CheckForLocalVersionFileExist on both paths, and the shared settings are read from SharedData.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;
using UnityEngine;
using UnityEngine.Networking;

using Newtonsoft.Json;


namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public partial class GameLauncherManagerForUpdate: MonoBehaviour
    {
        public async void StartGame()
        {
            
            // A dev launcher skips both the server request and the version comparison.
            if (SharedData.IsDevLauncher)
            {
                GameLauncherRunner.VersionFilePath = SharedData.VersionInfoFile;
                // This call runs only after VersionFilePath is assigned, so the check uses the
                // current SharedData path.
                GameLauncherRunner.CheckForLocalVersionFileExist();
                
                // Unity runs a coroutine's body synchronously up to its first yield, and
                // CopyGameDll yields only at its end. So every copy is finished before the bundles
                // are unloaded on the next line.
                StartCoroutine(CopyGameDll());
                AssetBundle.UnloadAllAssetBundles(true);
                
            }
            else
            {
                GameVersion ServerGameVersion = await GetServerGameVersion();
                GameLauncherRunner.VersionFilePath = SharedData.VersionInfoFile;
                GameLauncherRunner.CheckForLocalVersionFileExist();
                string localGameVersion = await GetLocalGameVersion();
                
                // The parts compare as numbers, so "1.10.0" counts as newer than "1.9.0". A local
                // version that is missing or does not parse (first install) counts as older. A null
                // server answer skips the download and goes straight to copying.
                if (ServerGameVersion != null && (!Version.TryParse(localGameVersion, out var localVersion) || Version.Parse(ServerGameVersion.version) > localVersion))
                {
                    // The copy is not started here. It runs from the downloader's completion or
                    // failure callback.
                    this.DownloadHotFixDll();
                }
                else
                {
                    StartCoroutine(CopyGameDll());
                    AssetBundle.UnloadAllAssetBundles(true);
                }
            }

        }
        
        
        /// <summary>
        /// Builds the request URL by formatting SharedData.CheckUrl with SharedData.Auth0 as
        /// argument {0}. The response body is then parsed as a GameVersion. An empty body
        /// deserializes to null, which makes StartGame skip the download.
        /// </summary>
        public async System.Threading.Tasks.Task<GameVersion> GetServerGameVersion()
        {
           string Url = String.Format(SharedData.CheckUrl, SharedData.Auth0);
           UnityWebRequest www = UnityWebRequest.Get(Url);
           // Awaiting the request operation works through the UniTask extensions imported by this
           // file.
           await www.SendWebRequest();
           var json = www.downloadHandler.text;
           GameVersion gameVersion = JsonConvert.DeserializeObject<GameVersion>(json);
           Debug.Log(json);
           return gameVersion;
        }

        /// <summary>
        /// Reads &lt;install path&gt;/&lt;LocalSaveDir&gt;/version.log as GameVersion JSON and
        /// returns its version string. It returns "" when the file is missing or empty, the JSON is
        /// null, or the version field is null. The method contains no await, so its task finishes
        /// synchronously.
        /// </summary>
        async System.Threading.Tasks.Task<string> GetLocalGameVersion()
        {
            string result = "";
            string installPath = HotFix.GameLauncherRunner.GetInstallPath();
            string clientPath = Path.Combine(installPath, SharedData.LocalSaveDir);
            string versionFile = Path.Combine(clientPath, "version.log");
            bool versionFileExists = File.Exists(versionFile);
            Debug.Log("Check version file exist:" + versionFileExists);
            if (versionFileExists)
            {
                string json = File.ReadAllText(versionFile);
                Debug.Log("Check version file content:" + json);
                if (!String.IsNullOrEmpty(json))
                {
                    GameVersion gameVersion = JsonConvert.DeserializeObject<GameVersion>(json);
                    // A "null" JSON literal deserializes to null, so both null-conditional steps
                    // are needed to reach "".
                    result = gameVersion?.version ?? "";
                }
                
            }
            return result;
        }

        /// <summary>
        /// Creates the downloader on its own GameObject and starts it. Both outcomes lead to the
        /// same copy, so the game launches with whatever assemblies are in the source folder.
        /// </summary>
        public void DownloadHotFixDll()
        {
            GameObject gameObject = new GameObject("DllHotFixDownloader");
            // Keeps the downloader object alive across scene loads while it works.
            DontDestroyOnLoad(gameObject);
            DllHotFixDownloader downloader = gameObject.AddComponent<DllHotFixDownloader>();
            // The callbacks start the coroutine on this manager, so this component must still be
            // active when the download ends.
            downloader.onCompleted = new Action(() =>
            {
                StartCoroutine(CopyGameDll());
            });
            downloader.OnFailed = new Action(() =>
            {
                StartCoroutine(CopyGameDll());
            });
            
            downloader.StartDownload();

        }
        
        
        /// <summary>
        /// Copies every file in SharedData.DllFolder whose name appears in the platform's list into
        /// &lt;game data path&gt;/Managed, overwriting existing files. All of the work happens
        /// before the single final yield.
        /// </summary>
        private IEnumerator CopyGameDll()
        {
            var dllPath = SharedData.DllFolder;
            var files = Directory.GetFiles(dllPath);
            var fileToCopyList = new List<string>();
            // The Win64 list has one more entry than the other list:
            // UnityEngine.AnimationModule.dll. Any change to either list should also be made in
            // CheckDllExist, which holds the same lists.
            if (SharedData.PlatformInfo == Define.PlatformInfo.Win64)
            {
                fileToCopyList = new List<string>(new string[]
                {
                    "GameScriptAssembly.dll",
                    "UnityEngine.CoreModule.dll",
                    "UnityEngine.VideoModule.dll",
                    "UnityEngine.AudioModule.dll",
                    "UnityEngine.AnimationModule.dll",
                    "Unity.Mathematics.dll",
                    "Unity.Collections.dll",
                    "UniTask.dll",
                    "GI.dll",
                    "ThemisSDK.dll",
                    "TCCellularAutomata.dll",
                    "System.Lib.dll",
                    "System.dll",
                    "netstandard.dll",
                    "FunlySkyStudio.dll",
                    "FakeGI.dll",
                    "Common.dll"
                });
            }
            else
            {
                fileToCopyList = new List<string>(new string[]
                {
                    "GameScriptAssembly.dll",
                    "UnityEngine.CoreModule.dll",
                    "UnityEngine.VideoModule.dll",
                    "UnityEngine.AudioModule.dll",
                    "Unity.Mathematics.dll",
                    "Unity.Collections.dll",
                    "UniTask.dll",
                    "GI.dll",
                    "ThemisSDK.dll",
                    "TCCellularAutomata.dll",
                    "System.Lib.dll",
                    "System.dll",
                    "netstandard.dll",
                    "FunlySkyStudio.dll",
                    "FakeGI.dll",
                    "Common.dll"
                });
            }
            
            // The match uses ordinal ==, so the name returned by GetFileBaseName must equal a list
            // entry exactly, including case and the ".dll" ending. Files that are not listed stay
            // where they are.
            var filesToCopy = Array.FindAll(files, (name) =>
            {
                var filename = SharedData.GetFileBaseName(name);
                if (Array.Exists(fileToCopyList.ToArray(), (str) =>
                    {
                        return str == filename;
                    }))
                {
                    return true;
                }

                return false;
            });

            var targetPath = HotFix.GameLauncherRunner.GetGameDataPath() + "/Managed";
            int copyCount = 0;
            Array.ForEach(filesToCopy, name =>
            {
                string copyPath = targetPath + "/" + SharedData.GetFileName(name);
                // A failed copy, such as one onto a locked file, is logged and skipped so the
                // other files are still copied.
                try
                {
                    File.Copy(name, copyPath, true);
                    copyCount++;
                }
                catch (Exception e)
                {
                    Debug.Log("File Name :" + copyPath + " ERROR : " +e.Message);

                }
                
            });
            // For example, if 16 files match and one copy throws, this logs "Copied 15 of 16".
            Debug.Log("Copied " + copyCount + " of " + filesToCopy.Length + " assemblies into " + targetPath);
            yield  return null;
        }
        
        /// <summary>
        /// Returns false when &lt;install path&gt;/&lt;LocalSaveDir&gt;/&lt;DllFolder&gt; does not
        /// exist, and true otherwise.
        /// </summary>
        public bool CheckDllExist()
        {
            var installPath = HotFix.GameLauncherRunner.GetInstallPath();
            var clientPath = installPath + "/" + SharedData.LocalSaveDir;
            
            var localDllPath = clientPath + "/" + SharedData.DllFolder;
            if (!Directory.Exists(localDllPath))
            {
                return false;
            }

            // SharedData.DllFolder is used directly here as the source path, while localDllPath
            // above nests the same value under the client directory.
            var serverDllPath = SharedData.DllFolder;
            
            
            // Directory.GetFiles throws DirectoryNotFoundException when this folder is missing.
            // The local-folder check above does not cover this path.
            var files = Directory.GetFiles(serverDllPath);
            var fileToCopyList = new List<string>();
            
            if (SharedData.PlatformInfo == Define.PlatformInfo.Win64)
            {
                fileToCopyList = new List<string>(new string[]
                {
                    "GameScriptAssembly.dll",
                    "UnityEngine.CoreModule.dll",
                    "UnityEngine.VideoModule.dll",
                    "UnityEngine.AudioModule.dll",
                    "UnityEngine.AnimationModule.dll",
                    "Unity.Mathematics.dll",
                    "Unity.Collections.dll",
                    "UniTask.dll",
                    "GI.dll",
                    "ThemisSDK.dll",
                    "TCCellularAutomata.dll",
                    "System.Lib.dll",
                    "System.dll",
                    "netstandard.dll",
                    "FunlySkyStudio.dll",
                    "FakeGI.dll",
                    "Common.dll"
                });
            }
            else
            {
                fileToCopyList = new List<string>(new string[]
                {
                    "GameScriptAssembly.dll",
                    "UnityEngine.CoreModule.dll",
                    "UnityEngine.VideoModule.dll",
                    "UnityEngine.AudioModule.dll",
                    "Unity.Mathematics.dll",
                    "Unity.Collections.dll",
                    "UniTask.dll",
                    "GI.dll",
                    "ThemisSDK.dll",
                    "TCCellularAutomata.dll",
                    "System.Lib.dll",
                    "System.dll",
                    "netstandard.dll",
                    "FunlySkyStudio.dll",
                    "FakeGI.dll",
                    "Common.dll"
                });
            }
            
            var filesToCopy = Array.FindAll(files, (name) =>
            {
                var filename = SharedData.GetFileBaseName(name);
                if (Array.Exists(fileToCopyList.ToArray(), (str) =>
                    {
                        return str == filename;
                    }))
                {
                    return true;
                }

                return false;
            });

            
            return true;
        }
    }
}
