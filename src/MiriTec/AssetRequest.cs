/*
 * Loads one asset of type T from an asset bundle asynchronously and hands it to callbacks filed by
 * request id. CreateBundleRequests raises each listed bundle's waitCount, starts loads for
 * disposed ones and reports the others through OnDepBundleLoaded. Once the asset's bundle is
 * Loaded, TryLoadAsset starts LoadAssetAsync and RequestOncompleted is attached to that operation.
 * On completion, callbacks without the instantiate flag get the asset, then the request disposes
 * itself. _callbackDict is the shared state that Init, TryCombineRequest, TryCancel and
 * TryCancelAll edit.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace MiriTec
{
    public partial class AssetRequest<T> : Request where T : UnityEngine.Object
    {
        /// <summary>
        /// InvokeCallback only calls entries whose instantiate is false.
        /// </summary>
        public sealed class CallbackEntry
        {
            public Il2CppSystem.Action<T> callback;
            public bool instantiate;
        }

        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> bundleIds;

        public string entryBundle;

        public Il2CppSystem.Collections.Generic.List<int> loadedBundleIds = new Il2CppSystem.Collections.Generic.List<int>();

        public int _accountedCount;

        /// <summary>
        /// When set, _OnAllDepsAccounted returns without starting the asset load.
        /// </summary>
        public bool _hadDepLoadError;

        public Il2CppSystem.Action<int, bool> _depCallback;

        /// <summary>
        /// Null until TryLoadAsset starts a load.
        /// </summary>
        public AssetBundleRequest _request;

        public override void ResetRequest()
        {
            base.ResetRequest();
            // Dropped before TryExecute so that TryExecute can start a new load operation.
            _request = null;
            TryExecute();
        }

        public override void CreateBundleRequests()
        {
            // A bundle id listed twice raises waitCount twice. Any disposed bundle sets WAITING
            // and starts its own load.
            foreach (var bid in bundleIds)
            {
                Bundle source = _bundleManager.GetBundle(bid);
                source.waitCount++;
                if (source.status == BundleStatus.Disposed)
                {
                    State = RequestState.WAITING;
                    _bundleManager.LoadSingle(bid);
                }
            }

            // This second pass runs after all loads have started and reports each bundle whose
            // status is no longer Disposed.
            foreach (var bid in bundleIds)
            {
                Bundle source = _bundleManager.GetBundle(bid);
                if (source.status != BundleStatus.Disposed) OnDepBundleLoaded(bid, false);
            }
        }

        /// <summary>
        /// 处理回调时的字典索引
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, CallbackEntry> _callbackDict;

        public AssetRequest(int rid)
        {
            // The constructor files the first entry under rid, and Init writes its callback
            // under the same rid.
            _callbackDict = new Il2CppSystem.Collections.Generic.Dictionary<int, CallbackEntry>();
            _callbackDict.Add(rid, new CallbackEntry()
            {
                callback = null, instantiate = false
            });
        }

        /// <summary>
        /// 使用这个方法来初始化Request，方便复用。
        /// </summary>
        public void Init(AssetName assetName, string entryBundle, Il2CppSystem.Action<T> callback, bool instantiate,
            Priority priority, int rid, Type type)
        {
            Init(assetName, priority, type);
            // The indexer replaces the constructor's placeholder under the same rid. A different
            // rid adds a second entry, and the null placeholder left behind is skipped by
            // InvokeCallback's null check.
            _callbackDict[rid] = new CallbackEntry()
            {
                callback = callback, instantiate = instantiate
            };
        }


        public void _OnAllDepsAccounted()
        {
            if (_hadDepLoadError) return;
            TryLoadAsset();
            if (_request == null) return;
            _request.add_completed(
                (Action<AsyncOperation>)RequestOncompleted
            );
        }


        public override bool TryExecute()
        {
            if (!assetName.Valid) return false;

            // Returns true even when no load started, for example when the bundle is not yet
            // Loaded and TryLoadAsset has set WAITING.
            TryLoadAsset();
            if (_request != null)
            {
                _request.add_completed((Action<AsyncOperation>)RequestOncompleted);
                return true;
            }

            return true;
        }


        protected override bool TryLoadAsset()
        {
            // Only the asset's own bundle, picked by unmapName.bundleIndex, is checked here, not
            // the ids in bundleIds.
            var bundle = _bundleManager.GetBundle(assetName.unmapName.bundleIndex);
            if (bundle == null)
            {
                BundleManager.Log("不存在 Bundle", _lgLvl);
                return false;
            }

            if (bundle.status != BundleStatus.Loaded)
            {
                BundleManager.Log($"Bundle 未加载完成, status={bundle.status}", _lgLvl);
                State = RequestState.WAITING;
                return false;
            }

            try
            {
                // T's Il2Cpp type is turned into an Il2CppSystem.Type so the bundle load filters
                // by T.
                _request = bundle.assetBundle.LoadAssetAsync(assetName.unmapName.unmapedName, Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.Il2CppType.Of<T>().Pointer));
            }
            catch (Exception)
            {
                BundleManager.Log("LoadAssetAsync 失败", _lgLvl, LogLevel.Error);
                return false;
            }

            BundleManager.Log($"开始加载: {assetName}", _lgLvl);

            return true;
        }

        private void RequestOncompleted(AsyncOperation op)
        {
            // Completion is ignored once the request has already reached COMPLETED.
            if (State == RequestState.COMPLETED) return;

            // A null asset reaches the callbacks as null.
            var asset = _request.asset;
            InvokeCallback(asset != null ? asset.Cast<T>() : null);
            // In debug mode, main assets are logged to the monitor data together with the bundle
            // ids that were loaded.
            if (_bundleManager.debug && XdResUtils.IsMainAsset(assetName.unmapName.unmapedName))
                _bundleManager.monitorData.PushNode(new AssetNode(assetName, entryBundle, loadedBundleIds));
            TryDispose();
        }


        /// <summary>
        /// The first asset is the fallback and is never checked by name. A later asset whose name
        /// matches case-insensitively replaces it, and the search stops at the first match of exact
        /// type T. With assets [x, b:Texture, B:Sprite], name "b" and T Sprite, b:Texture is picked
        /// first, then B:Sprite, then the loop breaks. TryCast returns null if the pick is not a T.
        /// </summary>
        private T GetSubAsset(Il2CppSystem.Collections.Generic.IEnumerable<Object> assets)
        {
            var enumerator = assets.GetEnumerator();
            var assetEnumerator = enumerator.Cast<Il2CppSystem.Collections.IEnumerator>();
            if (!assetEnumerator.MoveNext())
            {
                return null;
            }

            var selectAsset = assetEnumerator.Current;
            while (assetEnumerator.MoveNext())
            {
                if (!assetEnumerator.Current.Cast<Object>().name.Equals(assetName.unmapName.unmapedName,
                        StringComparison.OrdinalIgnoreCase))
                    continue;
                selectAsset = assetEnumerator.Current;
                if (assetEnumerator.Current.GetIl2CppType().Equals(Il2CppInterop.Runtime.Il2CppType.Of<T>()))
                    break;
            }

            return selectAsset.TryCast<T>();
        }

        public void TryCombineRequest(Il2CppSystem.Action<T> callback, bool instantiate, int rid)
        {
            // A null callback is not filed. Dictionary.Add throws if the rid is already present.
            if (callback != null)
            {
                _callbackDict.Add(rid, new CallbackEntry()
                {
                    callback = callback, instantiate = instantiate
                });
            }
        }

        public override bool TryCancel(int rid)
        {
            // Removing an absent rid does nothing and still returns true.
            _callbackDict.Remove(rid);
            return true;
        }

        public override bool TryCancelAll()
        {
            if (_request != null)
            {
                // Once the load operation is done, cancelling is refused so that completion still
                // runs.
                if (_request.isDone)
                {
                    return false;
                }
            }

            _callbackDict.Clear();
            TryDispose();
            return true;
        }

        private void InvokeCallback(T asset)
        {
            foreach (var cb in _callbackDict)
            {
                var entry = cb.Value;
                if (!entry.instantiate)
                    entry.callback?.Invoke(asset);
            }
        }
    }
}
