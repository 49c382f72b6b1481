// Stand-in for the engine's asset bundles: AssetBundle (unloading all loaded bundles) and the bundle
// request and manifest types, in both the proxy and the plain form.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class AssetBundle : Object
    {
        private static readonly List<AssetBundle> Loaded = new List<AssetBundle>();

        public AssetBundle(IntPtr pointer) : base(pointer)
        {
        }

        public AssetBundle() : base()
        {
            Loaded.Add(this);
        }

        public static IEnumerable<AssetBundle> GetAllLoadedAssetBundles() => Loaded.ToArray();

        /// <summary>
        /// The flag is ignored here, whereas Unity, given true, also unloads the objects loaded
        /// from the bundle; this stub only forgets and destroys the bundle.
        /// </summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            Loaded.Remove(this);
            Destroy(this);
        }

        public static void UnloadAllAssetBundles(bool unloadAllObjects)
        {
            foreach (var bundle in Loaded.ToArray()) bundle.Unload(unloadAllObjects);
        }
    }

    public partial class AssetBundleRequest : AsyncOperation
    {
        public AssetBundleRequest(IntPtr pointer) : base(pointer)
        {
        }

        public AssetBundleRequest() : base()
        {
        }
    }

    public partial class AssetBundleCreateRequest : AsyncOperation
    {
        public AssetBundleCreateRequest(IntPtr pointer) : base(pointer)
        {
        }

        public AssetBundleCreateRequest() : base()
        {
        }
    }

    public partial class AssetBundleManifest : Object
    {
        public AssetBundleManifest(IntPtr pointer) : base(pointer)
        {
        }

        public AssetBundleManifest() : base()
        {
        }
    }
}
