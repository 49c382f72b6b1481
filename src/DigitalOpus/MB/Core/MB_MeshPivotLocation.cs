/*
 * Serializable enum of three pivot locations; worldOrigin is zero and the other two follow
 * implicitly as one and two.
 */
using System;

namespace DigitalOpus.MB.Core
{
    [Serializable]
    public enum MB_MeshPivotLocation
    {
        worldOrigin = 0,
        boundsCenter,
        customLocation
    }
}
