namespace TalleNia.Demo
{
    public sealed partial class TalleNiaMonoBridgeGlobalSphereForce
    {
        /// <summary>
        /// The Api descriptor of this force: a global sphere force aimed at the resolved flock.
        /// </summary>
        private bool TryBuildApiDescriptor(out DriveSourceDescriptor descriptor)
        {
            descriptor = default;
            if (!TryResolveApiTargetFlockId(flockId, out int targetFlockId))
            {
                return false;
            }

            descriptor.sourceKind = DriveSourceDescriptor.SourceKind.GlobalSphereForce;
            descriptor.targetFlockId = targetFlockId;
            return true;
        }

        /// <summary>
        /// The flock the Api targets is the id without the Broadcast bit; with only Broadcast set
        /// it is 0, every flock. Nothing resolves when neither is set.
        /// </summary>
        private static bool TryResolveApiTargetFlockId(int flockMask, out int targetFlockId)
        {
            targetFlockId = flockMask & ~RuntimeBridgeLayerMask.Broadcast;
            return targetFlockId != 0 || (flockMask & RuntimeBridgeLayerMask.Broadcast) != 0;
        }
    }

    public static class RuntimeBridgeLayerMask
    {
        public const int Broadcast = 1 << 30;
    }
}
