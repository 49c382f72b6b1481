/*
 * Serializable enum of three validation levels, none, quick and robust, numbered zero to two.
 */
using System;

namespace DigitalOpus.MB.Core
{
    [Serializable]
    public enum MB2_ValidationLevel
    {
        none = 0,
        quick = 1,
        robust = 2
    }
}
