// Stand-in for Unity.Burst: the attributes only; code marked for Burst runs as plain C#.
using System;

namespace Unity.Burst
{
    public enum FloatMode
    {
        Default = 0,
        Strict = 1,
        Deterministic = 2,
        Fast = 3,
    }

    public enum FloatPrecision
    {
        Standard = 0,
        High = 1,
        Medium = 2,
        Low = 3,
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
    public partial class BurstCompileAttribute : Attribute
    {
        public BurstCompileAttribute()
        {
        }

        public BurstCompileAttribute(FloatPrecision floatPrecision, FloatMode floatMode)
        {
            FloatPrecision = floatPrecision;
            FloatMode = floatMode;
        }

        /// <summary>
        /// These settings are only stored, and nothing here reads them. In Unity, by contrast, the
        /// Burst compiler uses them when it compiles the marked code.
        /// </summary>
        public bool CompileSynchronously { get; set; }
        public bool DisableSafetyChecks { get; set; }
        public bool Debug { get; set; }
        public FloatMode FloatMode { get; set; }
        public FloatPrecision FloatPrecision { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public partial class BurstDiscardAttribute : Attribute
    {
    }
}
