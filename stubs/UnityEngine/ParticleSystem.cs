// Stand-in for the engine's ParticleSystem and its MinMaxCurve value (a boxed value-type proxy, as
// Il2CppInterop presents a non-blittable struct). Nothing is simulated.
using System;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer)
        {
        }

        public ParticleSystem() : base()
        {
        }

        public sealed partial class MinMaxCurve : Il2CppSystem.ValueType
        {
            public MinMaxCurve(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
