/*
 * Defines the subsystem categories that a log entry can be tagged with.
 */
namespace DraveNia.Core;

public enum LogCategory
{
    DraveNia,
    System,
    Framework,
    AI,
    Animation,
    Audio,
    GameLogic,
    Graphics,
    GUI,
    Input,
    Network,
    Particle,
    Physics,
    AutoTest,
    All,
    Sdk,
    Plugin,
    Package
}
