using UnityEngine;
using UnityEngine.Profiling;

namespace Client.BaseService.ResSystem
{
    /// <summary>
    /// 资源类型
    /// </summary>
    public enum ResourceType
    {
        /// <summary>
        /// Values are implicit, starting at 0 in declaration order; inserting or reordering entries
        /// shifts every later value.
        /// </summary>
        Effect,//特效
        Entity,//骨骼动画
        Feature,//关卡Prefab
        Scene,//关卡场景
        GI,//全局光照
        Grass,//场景草
        Grid,//关卡GRID
        Hlod,//关卡HLOD
        Others,//其他
        Terrains,//场景Terrain
        UI,//界面
        Video,//视频
        Tree,//树
        Dialogue,//对白
        Homeland,//庄园
        SVC,//交互肉鸽
    }

    /// <summary>
    /// Hundreds digit groups sub-types by area, e.g. 400 to 402 are lighting maps and 500 to 514
    /// level data.
    /// </summary>
    public enum SpecifiedResSubType
    {
        Atlas = 101,//Atlas
        Picture = 102,//Picture
        Item_Icon_Normal = 103,//Item_Icon_Normal
        Item_Icon_Small = 104,//Item_Icon_Small

        Scene = 200,//场景
        GamePlay = 300,//关卡数据

        /// 全局光照
        Day_Lightmap = 400, // Day_Lightmap
        Night_Lightmap = 401, // Night_Lightmap
        LightProbes = 402, // LightProbes

        Anim = 500,
        Collider = 501,
        Fx = 502,
        Indoor = 503,
        Tree = 504,
        Col_H = 505,
        instboxcol = 506,
        instboxcol_high = 507,
        instlogic = 508,
        instlogic_high = 509,
        instothercol = 510,
        instothercol_high = 511,
        Occlusion_Data = 512,
        DynamciTree = 513,
        DynamicGrass = 514,

        Faces = 600,

        HLOD_Lightmap = 700,
        HLOD_Prefab = 701,
        HLOD_Assets = 702,

        InstanceData = 800,
        AssetData = 801,
        AssetDataM = 802,
        TerrainData = 900,

        //Video
        Video = 1000,

        //NPC
        Npc = 1100,

        //Guide
        Guide = 1101,
        /// <summary>
        /// Shares the 1100 block with Npc and Guide numbering scheme only loosely; 1200 starts its
        /// own block.
        /// </summary>
        Upgrade = 1200,

        //Common
        Common = 1300,//分包文件index + isAssets直接打成一个包
        /// <summary>
        /// Sits in the Common block, so 1300 and 1301 must stay together.
        /// </summary>
        Prefab = 1301,
    }
}
