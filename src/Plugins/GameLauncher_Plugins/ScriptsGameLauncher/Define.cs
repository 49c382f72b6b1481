/*
 * Platform names; SharedData.Load parses its PlatformInfo setting into one of these.
 */
namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher
{
    public static class Define
    {
        public enum PlatformInfo
        {
            Win64,
            Win32,
            Android,
            IOS,
            OSX
        }
    }
}
