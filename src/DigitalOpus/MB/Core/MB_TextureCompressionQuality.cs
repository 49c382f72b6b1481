/*
 * Serializable enum of three quality levels whose values step by fifty, from zero to one hundred.
 */
using System;

namespace DigitalOpus.MB.Core
{
    [Serializable]
    public enum MB_TextureCompressionQuality
    {
        fast = 0,
        normal = 50,
        best = 100
    }
}
