/*
 * Names three runtime checks, numbered 1 to 3 because NullChecks starts at 1.
 */
namespace Unity.IL2CPP.CompilerServices;

public enum Option
{
    NullChecks = 1,
    ArrayBoundsChecks,
    DivideByZeroChecks
}
