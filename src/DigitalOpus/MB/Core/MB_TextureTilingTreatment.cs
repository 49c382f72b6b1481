/*
 * Serializable enum of six tiling treatments numbered zero to five, with unknown as the last
 * value.
 */
using System;

namespace DigitalOpus.MB.Core
{
    [Serializable]
    public enum MB_TextureTilingTreatment
    {
        none = 0,
        considerUVs = 1,
        edgeToEdgeX = 2,
        edgeToEdgeY = 3,
        edgeToEdgeXY = 4,
        unknown = 5
    }
}
