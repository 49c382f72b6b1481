/*
 * Exposes Unity's persistent data directory path through a static property.
 */
using UnityEngine;

namespace RENRAZO.ContentSystem
{
    public static class AssetHelper
    {
        public static string persistentDataPath => Application.persistentDataPath;
    }
}
