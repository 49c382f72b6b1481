using UnityEngine;

namespace TalleNia;

public abstract partial class TalleNiaApi
{
    /// <summary>
    /// A global sphere force kept as a drive source of kind GlobalSphereForce: the arguments give
    /// its sphere, the descriptor the rest (the target flock). Drive ids start at 1; an id of 0 or
    /// below means no force.
    /// </summary>
    public static class GlobalSphereForce
    {
        public static bool Create(Vector3 position, float radius, float weight, bool linearFalloff, in DriveSourceDescriptor descriptor, out int id)
        {
            DriveSourceDescriptor desc = Build(position, radius, weight, linearFalloff, in descriptor);
            id = IsReady ? AddDriveSource(ref desc) : 0;
            return id > 0;
        }

        public static bool Update(int id, Vector3 position, float radius, float weight, bool linearFalloff, in DriveSourceDescriptor descriptor)
        {
            if (id <= 0 || !IsReady)
            {
                return false;
            }

            DriveSourceDescriptor desc = Build(position, radius, weight, linearFalloff, in descriptor);
            UpdateDriveSource(id, ref desc);
            return true;
        }

        public static bool Remove(int id)
        {
            if (id <= 0 || !IsReady)
            {
                return false;
            }

            RemoveDriveSource(id);
            return true;
        }

        private static DriveSourceDescriptor Build(Vector3 position, float radius, float weight, bool linearFalloff, in DriveSourceDescriptor descriptor)
        {
            DriveSourceDescriptor desc = descriptor;
            desc.sourceKind = DriveSourceDescriptor.SourceKind.GlobalSphereForce;
            desc.shape = DriveSourceDescriptor.Shape.Sphere;
            desc.centerWS = position;
            desc.influenceRadius = radius;
            desc.influenceWeight = weight;
            desc.falloffMode = linearFalloff ? DriveSourceDescriptor.FalloffMode.Linear : DriveSourceDescriptor.FalloffMode.NoFalloff;
            return desc;
        }
    }
}
