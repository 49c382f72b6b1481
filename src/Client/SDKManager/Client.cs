/*
 * Declares enum value sets for the client: error codes for a review flow, input cancel/perform
 * states, rendering grouping strategies and bounding-box sources, bit flags for matrix components,
 * and list animation styles.
 */
using System;

namespace Client.SDKManager{
        public enum EGoogleReviewErrorCode
        {
            /// <summary>
            /// NoError is 0, so it is the default value of any unassigned field of this type.
            /// </summary>
            NoError,
            ErrorRequestingFlow,
            ErrorLaunchingFlow,
            PlayStoreNotFound,
        }

}
namespace ScriptsRefactory.BaseService.Input {
    public enum InputState
    {
        Cancel,
        Perform,
    }
}
namespace ScriptsRefactory.BaseService.RenderSystem.Brg {
    /// 分组策略
    public enum BrgGroupingStrategy
    {
        /// 完全丢弃，拆分包围盒
        Simple,

        /// 按Field分组
        Field,

        /// 按格子坐标分组
        Position,

        /// 分块
        Dither,

        /// 按拆分地块
        Move
    }

    public enum CalAAbbEnum {
        ByPrefab,
        ByMesh,
        UseSelf,
        RenderLocation,
    }

}
namespace ScriptsRefactory.BaseService.RenderSystem.BrgAnimation {
    /// <summary>
    /// Flags allows the values to combine bitwise. All (0x07) is Position | Rotation | Scale, since
    /// 1 + 2 + 4 = 7, so a byte value of 5 means Position and Scale.
    /// </summary>
    [Flags]
    public enum MatrixDataType : byte {
        None = 0,
        Position = 1,
        Rotation = 2,
        Scale = 4,
        All = 0x07,
    }

}
namespace TALTEREL.UI {
    public enum ListAnimType
    {
        None,
        Simple,
        Ripple
    }

}
