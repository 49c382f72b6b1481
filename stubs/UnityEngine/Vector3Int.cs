// Stand-in for UnityEngine.Vector3Int: three ints, 12 bytes, laid out as the engine's.
using System;

namespace UnityEngine
{
    public partial struct Vector3Int : IEquatable<Vector3Int>
    {
        public int x;
        public int y;
        public int z;

        public Vector3Int(int x, int y, int z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public bool Equals(Vector3Int other) => x == other.x && y == other.y && z == other.z;

        public override bool Equals(object other) => other is Vector3Int v && Equals(v);

        public override int GetHashCode() => HashCode.Combine(x, y, z);

        /// <summary>
        /// Only the equality operators exist here; Unity's Vector3Int also has arithmetic ones.
        /// </summary>
        public static bool operator ==(Vector3Int a, Vector3Int b) => a.Equals(b);

        public static bool operator !=(Vector3Int a, Vector3Int b) => !a.Equals(b);

        public override string ToString() => $"({x}, {y}, {z})";
    }
}
