/*
 * Serializable enum naming three output targets for a bake, numbered zero to two.
 */
using System;

namespace DigitalOpus.MB.Core
{
    [Serializable]
    public enum MB2_OutputOptions
    {
        bakeIntoSceneObject = 0,
        bakeMeshAssetsInPlace = 1,
        bakeIntoPrefab = 2
    }
}
