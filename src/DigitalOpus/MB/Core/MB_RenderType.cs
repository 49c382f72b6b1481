/*
 * Serializable enum of two renderer kinds, implicitly numbered zero and one.
 */
using System;

namespace DigitalOpus.MB.Core
{
    [Serializable]
    public enum MB_RenderType
    {
        meshRenderer,
        skinnedMeshRenderer
    }
}
