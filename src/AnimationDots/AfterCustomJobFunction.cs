namespace AnimationDots
{
    /// <summary>
    /// The step a pool's scheduled job runs after its own work.
    /// </summary>
    public enum AfterCustomJobFunction
    {
        None = 0,
        UpdateAABB = 1,
        UpdateSkinMatrix = 2,
    }
}
