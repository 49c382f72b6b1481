// Stand-in for Unity.Mathematics.math: the package's functions over the stand-in types, computing for real.
using System;

namespace Unity.Mathematics
{
    public static partial class math
    {
        public const float PI = 3.14159265358979323846f;
        public const double PI_DBL = 3.14159265358979323846;
        public const float EPSILON = 1.1920928955078125e-7f;
        public const float INFINITY = float.PositiveInfinity;
        public const float TODEGREES = 57.29577951308232f;
        public const float TORADIANS = 0.017453292519943296f;

        public static float2 float2(float x, float y) => new float2(x, y);
        public static float3 float3(float x, float y, float z) => new float3(x, y, z);
        public static float3 float3(float v) => new float3(v);
        public static float4 float4(float x, float y, float z, float w) => new float4(x, y, z, w);
        public static float4 float4(float3 xyz, float w) => new float4(xyz, w);
        public static int2 int2(int x, int y) => new int2(x, y);

        public static float3 up() => new float3(0, 1, 0);
        public static float3 down() => new float3(0, -1, 0);
        public static float3 forward() => new float3(0, 0, 1);
        public static float3 back() => new float3(0, 0, -1);
        public static float3 right() => new float3(1, 0, 0);
        public static float3 left() => new float3(-1, 0, 0);

        public static float abs(float x) => Math.Abs(x);
        /// <summary>
        /// Math.Abs throws OverflowException for int.MinValue, while the package returns
        /// int.MinValue unchanged.
        /// </summary>
        public static int abs(int x) => Math.Abs(x);
        public static float3 abs(float3 x) => new float3(Math.Abs(x.x), Math.Abs(x.y), Math.Abs(x.z));
        /// <summary>
        /// Math.Min returns NaN when either argument is NaN, while the package returns the other,
        /// non-NaN argument; max and the clamp, saturate and float3 versions built on min and max
        /// inherit this difference.
        /// </summary>
        public static float min(float a, float b) => Math.Min(a, b);
        public static int min(int a, int b) => Math.Min(a, b);
        public static float3 min(float3 a, float3 b) => new float3(Math.Min(a.x, b.x), Math.Min(a.y, b.y), Math.Min(a.z, b.z));
        public static float max(float a, float b) => Math.Max(a, b);
        public static int max(int a, int b) => Math.Max(a, b);
        public static float3 max(float3 a, float3 b) => new float3(Math.Max(a.x, b.x), Math.Max(a.y, b.y), Math.Max(a.z, b.z));
        public static float clamp(float x, float a, float b) => Math.Max(a, Math.Min(b, x));
        public static int clamp(int x, int a, int b) => Math.Max(a, Math.Min(b, x));
        public static float3 clamp(float3 x, float3 a, float3 b) => max(a, min(b, x));
        public static float saturate(float x) => clamp(x, 0f, 1f);
        public static float lerp(float a, float b, float t) => a + t * (b - a);
        public static float3 lerp(float3 a, float3 b, float t) => a + t * (b - a);
        public static float4 lerp(float4 a, float4 b, float t) => a + t * (b - a);
        public static float unlerp(float a, float b, float x) => (x - a) / (b - a);
        public static float remap(float a, float b, float c, float d, float x) => lerp(c, d, unlerp(a, b, x));
        public static float select(float a, float b, bool c) => c ? b : a;
        public static int select(int a, int b, bool c) => c ? b : a;
        public static float sign(float x) => x > 0 ? 1f : x < 0 ? -1f : 0f;
        public static float floor(float x) => MathF.Floor(x);
        public static float ceil(float x) => MathF.Ceiling(x);
        public static float round(float x) => MathF.Round(x);
        public static float frac(float x) => x - MathF.Floor(x);
        public static float sqrt(float x) => MathF.Sqrt(x);
        public static float rsqrt(float x) => 1f / MathF.Sqrt(x);
        public static float rcp(float x) => 1f / x;
        public static float pow(float x, float y) => MathF.Pow(x, y);
        public static float exp(float x) => MathF.Exp(x);
        public static float log(float x) => MathF.Log(x);
        public static float sin(float x) => MathF.Sin(x);
        public static float cos(float x) => MathF.Cos(x);
        public static float tan(float x) => MathF.Tan(x);
        public static float asin(float x) => MathF.Asin(x);
        public static float acos(float x) => MathF.Acos(x);
        public static float atan(float x) => MathF.Atan(x);
        public static float atan2(float y, float x) => MathF.Atan2(y, x);
        public static void sincos(float x, out float s, out float c) { s = MathF.Sin(x); c = MathF.Cos(x); }
        public static float degrees(float x) => x * TODEGREES;
        public static float radians(float x) => x * TORADIANS;
        public static float3 degrees(float3 x) => x * TODEGREES;
        public static float3 radians(float3 x) => x * TORADIANS;
        public static bool isfinite(float x) => float.IsFinite(x);
        public static bool isnan(float x) => float.IsNaN(x);

        public static float dot(float2 a, float2 b) => a.x * b.x + a.y * b.y;
        public static float dot(float3 a, float3 b) => a.x * b.x + a.y * b.y + a.z * b.z;
        public static float dot(float4 a, float4 b) => a.x * b.x + a.y * b.y + a.z * b.z + a.w * b.w;
        public static float dot(quaternion a, quaternion b) => dot(a.value, b.value);
        public static float3 cross(float3 a, float3 b) => new float3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
        public static float lengthsq(float2 x) => dot(x, x);
        public static float lengthsq(float3 x) => dot(x, x);
        public static float lengthsq(float4 x) => dot(x, x);
        public static float length(float2 x) => MathF.Sqrt(dot(x, x));
        public static float length(float3 x) => MathF.Sqrt(dot(x, x));
        public static float length(float4 x) => MathF.Sqrt(dot(x, x));
        public static float length(quaternion q) => MathF.Sqrt(dot(q.value, q.value));
        public static float distance(float3 a, float3 b) => length(b - a);
        public static float distancesq(float3 a, float3 b) => lengthsq(b - a);
        public static float2 normalize(float2 x) => x * rsqrt(dot(x, x));
        public static float3 normalize(float3 x) => x * rsqrt(dot(x, x));
        public static float4 normalize(float4 x) => x * rsqrt(dot(x, x));
        public static float3 normalizesafe(float3 x, float3 defaultvalue = default)
        {
            float len = dot(x, x);
            return len > 1.175494351e-38f ? x * rsqrt(len) : defaultvalue;
        }
        public static float csum(float3 x) => x.x + x.y + x.z;
        public static float cmax(float3 x) => Math.Max(x.x, Math.Max(x.y, x.z));
        public static float cmin(float3 x) => Math.Min(x.x, Math.Min(x.y, x.z));
        public static bool all(bool2 b) => b.x && b.y;
        public static bool all(bool3 b) => b.x && b.y && b.z;
        public static bool all(bool4 b) => b.x && b.y && b.z && b.w;
        public static bool any(bool2 b) => b.x || b.y;
        public static bool any(bool3 b) => b.x || b.y || b.z;
        public static bool any(bool4 b) => b.x || b.y || b.z || b.w;

        public static quaternion normalize(quaternion q) => new quaternion(normalize(q.value));

        public static quaternion normalizesafe(quaternion q)
        {
            float len = dot(q.value, q.value);
            return len > 1.175494351e-38f ? new quaternion(q.value * rsqrt(len)) : Mathematics.quaternion.identity;
        }

        public static quaternion conjugate(quaternion q) => new quaternion(-q.value.x, -q.value.y, -q.value.z, q.value.w);

        public static quaternion inverse(quaternion q)
        {
            float4 x = q.value;
            return new quaternion(rcp(dot(x, x)) * new float4(-x.x, -x.y, -x.z, x.w));
        }

        public static quaternion mul(quaternion a, quaternion b)
        {
            float4 p = a.value, q = b.value;
            return new quaternion(
                p.w * q.x + p.x * q.w + p.y * q.z - p.z * q.y,
                p.w * q.y + p.y * q.w + p.z * q.x - p.x * q.z,
                p.w * q.z + p.z * q.w + p.x * q.y - p.y * q.x,
                p.w * q.w - p.x * q.x - p.y * q.y - p.z * q.z);
        }

        public static float3 mul(quaternion q, float3 v)
        {
            float3 u = q.value.xyz;
            float3 t = 2 * cross(u, v);
            return v + q.value.w * t + cross(u, t);
        }

        public static float3 rotate(quaternion q, float3 v) => mul(q, v);

        public static quaternion slerp(quaternion q1, quaternion q2, float t)
        {
            float dt = dot(q1, q2);
            if (dt < 0f)
            {
                dt = -dt;
                q2.value = -q2.value;
            }
            if (dt < 0.9995f)
            {
                float angle = MathF.Acos(dt);
                float s = rsqrt(1f - dt * dt);
                float w1 = MathF.Sin(angle * (1f - t)) * s;
                float w2 = MathF.Sin(angle * t) * s;
                return new quaternion(q1.value * w1 + q2.value * w2);
            }
            return nlerp(q1, q2, t);
        }

        public static quaternion nlerp(quaternion q1, quaternion q2, float t)
        {
            float4 b = dot(q1, q2) < 0 ? -q2.value : q2.value;
            return normalize(new quaternion(q1.value + t * (b - q1.value)));
        }

        public static float3 mul(float3x3 m, float3 v) => m.c0 * v.x + m.c1 * v.y + m.c2 * v.z;

        public static float4 mul(float4x4 m, float4 v) => m.c0 * v.x + m.c1 * v.y + m.c2 * v.z + m.c3 * v.w;

        public static float4x4 mul(float4x4 a, float4x4 b) => new float4x4(mul(a, b.c0), mul(a, b.c1), mul(a, b.c2), mul(a, b.c3));

        public static float3 transform(float4x4 m, float3 p) => mul(m, new float4(p, 1f)).xyz;

        public static float3 rotate(float4x4 m, float3 v) => mul(m, new float4(v, 0f)).xyz;

        public static float4x4 transpose(float4x4 m) => new float4x4(
            new float4(m.c0.x, m.c1.x, m.c2.x, m.c3.x), new float4(m.c0.y, m.c1.y, m.c2.y, m.c3.y),
            new float4(m.c0.z, m.c1.z, m.c2.z, m.c3.z), new float4(m.c0.w, m.c1.w, m.c2.w, m.c3.w));

        /// <summary>General inverse by Gauss-Jordan elimination; a singular matrix gives NaNs, as the package.</summary>
        public static float4x4 inverse(float4x4 m)
        {
            // Elimination runs in double with row pivoting and rounds to float only when the
            // result is written, so entries can differ in their last bits from the package, which
            // computes in float.
            var a = new double[4, 8];
            for (int c = 0; c < 4; c++)
                for (int r = 0; r < 4; r++)
                {
                    a[r, c] = m[c][r];
                    a[r, c + 4] = r == c ? 1 : 0;
                }
            for (int c = 0; c < 4; c++)
            {
                int pivot = c;
                for (int r = c + 1; r < 4; r++)
                    if (Math.Abs(a[r, c]) > Math.Abs(a[pivot, c])) pivot = r;
                for (int k = 0; k < 8; k++) (a[c, k], a[pivot, k]) = (a[pivot, k], a[c, k]);
                double d = a[c, c];
                for (int k = 0; k < 8; k++) a[c, k] /= d;
                for (int r = 0; r < 4; r++)
                {
                    if (r == c) continue;
                    double f = a[r, c];
                    for (int k = 0; k < 8; k++) a[r, k] -= f * a[c, k];
                }
            }
            var result = new float4x4();
            for (int c = 0; c < 4; c++)
                for (int r = 0; r < 4; r++)
                    result[c][r] = (float)a[r, c + 4];
            return result;
        }
    }
}
