/*
 * Serializable enum that selects which objects to combine: prefabs only, scene objects only, or
 * either.
 */
using System;

namespace DigitalOpus.MB.Core
{
    [Serializable]
    public enum MB_ObjsToCombineTypes
    {
        prefabOnly = 0,
        sceneObjOnly = 1,
        dontCare = 2
    }
}
