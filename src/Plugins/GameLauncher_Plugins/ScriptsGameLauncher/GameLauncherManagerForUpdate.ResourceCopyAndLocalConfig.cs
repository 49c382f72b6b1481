using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using FenroVio.Bootstrap;
using Tencent.Themis.Client;
using UnityEngine;
using UnityEngine.Networking;
using GSStorage = Storage.StorageManager;
using Engine;

namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public partial class GameLauncherManagerForUpdate : MonoBehaviour
    {
        /// <summary>
        /// 复制Assembly文件到持久化目录下
        /// <para>这里之所以需要你将预设的热更文件拷一份出来，是几个原因</para>
        /// 1.IOS系统由于包内路径是只读，没有权限修改，所以需要拷出来。
        /// 2.Android在里面因为一些模块问题，从StreamingAssetsPath里加载不出来，所以需要拷出来。
        /// </summary>
        public async Task<TaskResult> CopyAssembliesToPersistentDataPath()
        {
            string persistentDataPath = Application.persistentDataPath;
            if (!Directory.Exists(persistentDataPath)) Directory.CreateDirectory(persistentDataPath);

            string curPlatformManifestName = GameLauncherHelper.GetPlatformBehaviourName() + GameLauncherHelper.AssetbundleManifestFileName;
            string assetPath = Application.streamingAssetsPath;

            var manifestFiles = Directory.GetFiles(assetPath, "*H");
            List<string> manifestBytesPaths = new List<string>();
            for (var index = 0; index < manifestFiles.Length; index++)
            {
                string manifestFilePath = manifestFiles[index];
                var abFileName = Path.GetFileName(manifestFilePath);
                if (abFileName.EndsWith("H") && abFileName != "common")
                {
                    manifestBytesPaths.Add(manifestFilePath);
                }
            }

            Func<string, bool> replaceRole = path =>
            {
                //model：不替换
                if (GameLauncherHelper.IsMobilePlatform() && path.Contains("/GameScene/"))
                    return true;

                //Android: dll：不替换
                {
                    if (path.EndsWith(GameLauncherHelper.DllHotfixExtensionName) ||
                        path.EndsWith(GameLauncherHelper.DllHotfixJsonExtensionName))
                        return false;
                }
                return true;
            };

            List<string> filesPath = new List<string>();
            var assetBundlePaths = Directory.GetFiles(assetPath, "*.unity3d", SearchOption.AllDirectories);
            //需要拷贝的文件包含unity3d后缀的文件+manifest二进制文件
            filesPath.AddRange(assetBundlePaths);
            filesPath.AddRange(manifestBytesPaths);


            var fromPath = assetPath;
            var toPath = persistentDataPath;

            GameLauncherProgress.OnCopyAllResourceStart();

            if (string.IsNullOrEmpty(GameLauncherManager.curSelectedVersion_common))
            {
                FileTools.GetInstance().CopyAndReplaceDirectory(fromPath, toPath, replaceRole, delegate(int copyCount, int totalCount)
                {
                    GameLauncherProgress.OnCopyAllResourcing(copyCount, totalCount);
                });
            }
            else// 从服务器下载的公共资源
            {
                FileTools.GetInstance().CopyAndReplaceDirectory(GameLauncherManager.curSelectedVersion_common, toPath, replaceRole,
                    delegate(int copyCount, int totalCount)
                    {
                        GameLauncherProgress.OnCopyAllResourcing(copyCount, totalCount);
                    });
            }

            GameLauncherProgress.OnCopyAllResourceEnd();

            await UniTask.DelayFrame(1);
            GameLauncherManager.curSelectedVersion_common = ""; //清空保存的强更版本
            curLoadVersionRecord_common = null; // 清空保存的强更版本信息

            return new TaskResult
            {
                status = ETaskStatus.Completed
            };
        }


        public async Task<string> GetLocalDllHotFixConfig()
        {
            string strUrl = GameLauncherHelper.GetWWWStreamingAssetsPath(true) + GameLauncherManager.curSelectedVersion_common + "/" + GameLauncherHelper.DllHotfixJsonFileName;

            if (GalaAnySDK.IsEditorMode())
            {
                string dllHotFixPath = Path.Combine(Application.persistentDataPath, GameLauncherHelper.DllHotfixJsonFileName);
                if (File.Exists(dllHotFixPath))
                {
                    return EncodeUtils.Decode(FileTools.GetInstance().ReadFileString(dllHotFixPath), "hotfix");
                }
            }
            else
            {
#if !UNITY_STANDALONE_WIN
                using UnityWebRequest webRequest = UnityWebRequest.Get(strUrl);
                await webRequest.SendWebRequest();

                if (!string.IsNullOrEmpty(webRequest.error))
                {
                    Engine.Debug.LogError(Engine.LogType.Resource, "Failed to get LocalDllHotFixConfig with error: " + webRequest.error);
                }
                else
                {
                    return EncodeUtils.Decode(webRequest.downloadHandler.text, "hotfix");
                }
#else
                string resPath = Application.streamingAssetsPath + GameLauncherManager.curSelectedVersion_common + "/" + GameLauncherHelper.DllHotfixJsonFileName;
                return EncodeUtils.Decode(FileTools.GetInstance().ReadFileString(resPath), "hotfix");
#endif
            }

            return "";
        }


        public async Task<string> GetLocalResHotFixConfig()
        {
            string strUrl = GameLauncherHelper.GetWWWStreamingAssetsPath(true) + GameLauncherManager.curSelectedVersion_common + "/" + GameLauncherHelper.PreloadResJsonFileName;

            if (GalaAnySDK.IsEditorMode())
            {
                string preLoadPath = Path.Combine(Application.persistentDataPath, GameLauncherHelper.PreloadResJsonFileName);
                if (File.Exists(preLoadPath))
                {
                    return FileTools.GetInstance().ReadFileString(preLoadPath);
                }
            }
            else
            {
#if !UNITY_STANDALONE_WIN
                using UnityWebRequest webRequest = UnityWebRequest.Get(strUrl);
                await webRequest.SendWebRequest();

                if (!string.IsNullOrEmpty(webRequest.error))
                {
                    Engine.Debug.LogError(Engine.LogType.Resource, "Failed to get resDownLoadConfig with error: " + webRequest.error);
                }
                else
                {
                    return webRequest.downloadHandler.text;
                }
#endif
            }
            return "";
        }
    }
}
