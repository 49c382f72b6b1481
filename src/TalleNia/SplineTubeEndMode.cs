/*
 * Declares SplineTubeEndMode as an enum with no named members.
 */
namespace TalleNia;

public enum SplineTubeEndMode
{
}
