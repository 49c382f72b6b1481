/*
 * Serializable enum choosing among six packing algorithms, numbered explicitly from zero to five
 * so that stored choices keep their meaning.
 */
using System;

namespace DigitalOpus.MB.Core
{
    [Serializable]
    public enum MB2_PackingAlgorithmEnum
    {
        UnitysPackTextures = 0,
        MeshBakerTexturePacker = 1,
        MeshBakerTexturePacker_Fast = 2,
		MeshBakerTexturePacker_Horizontal = 3,
		MeshBakerTexturePacker_Vertical = 4,
        MeshBakerTexturePaker_Fast_V2_Beta = 5
    }
}
