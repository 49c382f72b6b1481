/*
 * Numbers the loader kinds from 1 upward, with NotifyFakeLoader set apart at 100.
 */
using UnityEngine;

namespace SceneLoader
{
    public enum LoaderType
    {
        TerrainLoader = 1,
        ListLoader,
        QualityHighLoader,
        ColliderLoader,
        QualityHighColliderLoader,
        NotifyFakeLoader = 100
    }
}
