/*
 * Serializable enum of six log levels, numbered upward from none at zero to trace at five.
 */
using System;

namespace DigitalOpus.MB.Core
{
    [Serializable]
    public enum MB2_LogLevel
    {
        none = 0,
        error = 1,
        warn = 2,
        info = 3,
        debug = 4,
        trace = 5
    }
}
