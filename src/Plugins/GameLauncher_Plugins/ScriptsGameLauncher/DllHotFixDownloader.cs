/*
 * Runs the hot-fix update as a coroutine. It fetches the version list from the configured check
 * URL, downloads each listed DLL into the DLL folder, then writes the new version to the version
 * file. A failed request or an unreadable answer stops the run through Fail. Files already saved
 * stay in place and the version file is left untouched.
 */
using System;
using System.Collections;
using System.IO;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Networking;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    /// <summary>
    /// Downloads the hot-fix DLLs that the version server lists into the DLL folder, records the
    /// server's version in the version file, then calls onCompleted; calls OnFailed when it can't.
    /// </summary>
    public class DllHotFixDownloader : MonoBehaviour
    {
        public Action onCompleted;
        public Action OnFailed;

        public void StartDownload()
        {
            StartCoroutine(Download());
        }

        private IEnumerator Download()
        {
            string checkUrl = String.Format(SharedData.CheckUrl, SharedData.Auth0);
            string version;
            JArray files;
            using (UnityWebRequest www = UnityWebRequest.Get(checkUrl))
            {
                yield return www.SendWebRequest();
                if (www.result != UnityWebRequest.Result.Success)
                {
                    Fail("version check: " + www.error);
                    yield break;
                }
                try
                {
                    var answer = JObject.Parse(www.downloadHandler.text);
                    version = (string)answer["version"];
                    // A missing or non-array files entry counts as no files, so the run still
                    // writes the new version.
                    files = answer["files"] as JArray ?? new JArray();
                }
                catch (Exception e)
                {
                    Fail("version check: " + e.Message);
                    yield break;
                }
            }

            string dllFolder = SharedData.DllFolder;
            Directory.CreateDirectory(dllFolder);
            foreach (var entry in files)
            {
                // Only the last path segment is kept: an entry sub/a.dll is fetched as dll/a.dll
                // and saved as a.dll directly in the DLL folder.
                string name = Path.GetFileName((string)entry);
                // The relative URL resolves against the check URL, replacing its last path segment
                // and dropping its query string.
                using (UnityWebRequest www = UnityWebRequest.Get(new Uri(new Uri(checkUrl), "dll/" + Uri.EscapeDataString(name)).AbsoluteUri))
                {
                    yield return www.SendWebRequest();
                    if (www.result != UnityWebRequest.Result.Success)
                    {
                        Fail(name + ": " + www.error);
                        yield break;
                    }
                    // Overwrites any existing file of the same name.
                    File.WriteAllBytes(Path.Combine(dllFolder, name), www.downloadHandler.data);
                }
            }

            string versionFile = SharedData.VersionInfoFile;
            Directory.CreateDirectory(Path.GetDirectoryName(versionFile));
            // Written only after every DLL is saved, so a run that stops early keeps the previous
            // version record.
            File.WriteAllText(versionFile, new JObject { ["version"] = version }.ToString());
            Debug.Log("Downloaded " + files.Count + " hot-fix DLLs of version " + version + " into " + dllFolder);
            onCompleted?.Invoke();
        }

        private void Fail(string reason)
        {
            Debug.LogError("Hot-fix download failed: " + reason);
            OnFailed?.Invoke();
        }
    }
}
