namespace Engine
{
    public enum LogType
    {
        Default,
        Resource,
        Network
    }

    /// <summary>The game's log with a category; it writes to the engine log.</summary>
    public static class Debug
    {
        public static void LogError(LogType type, string message)
        {
            UnityEngine.Debug.LogError("[" + type + "] " + message);
        }
    }
}
