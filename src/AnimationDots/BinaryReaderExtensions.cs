using System.IO;
using Unity.Mathematics;

namespace AnimationDots
{
    public static class BinaryReaderExtensions
    {
        /// <summary>
        /// Reads 16 floats, column by column, as float4x4 is laid out.
        /// </summary>
        public static float4x4 ReadMatrix(this BinaryReader reader)
        {
            var m = new float4x4();
            for (int c = 0; c < 4; c++)
                m[c] = new float4(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
            return m;
        }
    }
}
