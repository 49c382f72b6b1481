using Il2CppMicrosoft.Collections.Extensions;

using UnityEngine;

namespace XDTreeRender
{
    /// <summary>
    /// Renderer的状态: 
    /// [Null] -> [Reading] -> [Query] -> [Loading] -> [Loaded] -> [Uploaded]
    /// </summary>
    public enum TreeResourceState 
    { 
        /// <summary>
        /// Null is -1 so the five active stages run 0 to 4 in the order they are passed through.
        /// </summary>
        m_StateNull = -1,
        m_StateReading = 0,
        m_StateQuery = 1,
        m_StateLoading = 2,
        m_StateLoaded = 3,
        m_StateUpload = 4,
    }
}
