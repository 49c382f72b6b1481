/*
 * Log severities, with default values running from Log at 0 up to Exception at 4.
 */
namespace DraveNia.Core;

public enum LogLevel
{
    Log,
    Warning,
    Assert,
    Error,
    Exception
}
