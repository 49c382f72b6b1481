// Stand-in for Unity.Profiling: markers that measure nothing (profiling does nothing here).
using System;

namespace Unity.Profiling
{
    public partial struct ProfilerMarker
    {
        private readonly string name;

        public ProfilerMarker(string name)
        {
            this.name = name;
        }

        public void Begin()
        {
        }

        public void End()
        {
        }

        public AutoScope Auto() => default;

        public struct AutoScope : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }
}
