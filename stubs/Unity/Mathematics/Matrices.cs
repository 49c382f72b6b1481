// Stand-in for Unity.Mathematics float3x3, float4x4 and quaternion (column-major, as the package), computing for real.
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public partial struct float3x3 : IEquatable<float3x3>
    {
        public float3 c0;
        public float3 c1;
        public float3 c2;

        public float3x3(float3 c0, float3 c1, float3 c2) { this.c0 = c0; this.c1 = c1; this.c2 = c2; }

        public float3x3(quaternion q)
        {
            float4 v = q.value;
            float x = v.x, y = v.y, z = v.z, w = v.w;
            c0 = new float3(1 - 2 * (y * y + z * z), 2 * (x * y + w * z), 2 * (x * z - w * y));
            c1 = new float3(2 * (x * y - w * z), 1 - 2 * (x * x + z * z), 2 * (y * z + w * x));
            c2 = new float3(2 * (x * z + w * y), 2 * (y * z - w * x), 1 - 2 * (x * x + y * y));
        }

        public static readonly float3x3 identity = new float3x3(new float3(1, 0, 0), new float3(0, 1, 0), new float3(0, 0, 1));

        public bool Equals(float3x3 o) => c0.Equals(o.c0) && c1.Equals(o.c1) && c2.Equals(o.c2);
        public override bool Equals(object o) => o is float3x3 m && Equals(m);
        public override int GetHashCode() => HashCode.Combine(c0, c1, c2);
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct float4x4 : IEquatable<float4x4>
    {
        public float4 c0;
        public float4 c1;
        public float4 c2;
        public float4 c3;

        public float4x4(float4 c0, float4 c1, float4 c2, float4 c3) { this.c0 = c0; this.c1 = c1; this.c2 = c2; this.c3 = c3; }

        public float4x4(float3x3 rotation, float3 translation)
        {
            c0 = new float4(rotation.c0, 0);
            c1 = new float4(rotation.c1, 0);
            c2 = new float4(rotation.c2, 0);
            c3 = new float4(translation, 1);
        }

        public float4x4(quaternion rotation, float3 translation) : this(new float3x3(rotation), translation)
        {
        }

        public static readonly float4x4 identity = new float4x4(new float4(1, 0, 0, 0), new float4(0, 1, 0, 0), new float4(0, 0, 1, 0), new float4(0, 0, 0, 1));
        public static readonly float4x4 zero = default;

        public unsafe ref float4 this[int index]
        {
            get
            {
                if ((uint)index >= 4) throw new ArgumentOutOfRangeException(nameof(index));
                fixed (float4x4* array = &this) return ref ((float4*)array)[index];
            }
        }

        public static float4x4 TRS(float3 translation, quaternion rotation, float3 scale)
        {
            var r = new float3x3(rotation);
            return new float4x4(new float4(r.c0 * scale.x, 0), new float4(r.c1 * scale.y, 0), new float4(r.c2 * scale.z, 0), new float4(translation, 1));
        }

        public static float4x4 Translate(float3 v) => new float4x4(float3x3.identity, v);

        public static float4x4 Scale(float3 s) => new float4x4(new float4(s.x, 0, 0, 0), new float4(0, s.y, 0, 0), new float4(0, 0, s.z, 0), new float4(0, 0, 0, 1));

        public static implicit operator float4x4(Matrix4x4 m) => new float4x4(
            new float4(m.m00, m.m10, m.m20, m.m30), new float4(m.m01, m.m11, m.m21, m.m31),
            new float4(m.m02, m.m12, m.m22, m.m32), new float4(m.m03, m.m13, m.m23, m.m33));

        public static implicit operator Matrix4x4(float4x4 f) => new Matrix4x4
        {
            m00 = f.c0.x, m10 = f.c0.y, m20 = f.c0.z, m30 = f.c0.w,
            m01 = f.c1.x, m11 = f.c1.y, m21 = f.c1.z, m31 = f.c1.w,
            m02 = f.c2.x, m12 = f.c2.y, m22 = f.c2.z, m32 = f.c2.w,
            m03 = f.c3.x, m13 = f.c3.y, m23 = f.c3.z, m33 = f.c3.w,
        };

        public bool Equals(float4x4 o) => c0.Equals(o.c0) && c1.Equals(o.c1) && c2.Equals(o.c2) && c3.Equals(o.c3);
        public override bool Equals(object o) => o is float4x4 m && Equals(m);
        public override int GetHashCode() => HashCode.Combine(c0, c1, c2, c3);
        /// <summary>
        /// Prints the four columns through float4's own text, unlike the package, whose
        /// float4x4.ToString lists the sixteen values row by row.
        /// </summary>
        public override string ToString() => $"float4x4({c0}, {c1}, {c2}, {c3})";
    }

    [StructLayout(LayoutKind.Sequential)]
    public partial struct quaternion : IEquatable<quaternion>
    {
        public float4 value;

        public quaternion(float x, float y, float z, float w) { value = new float4(x, y, z, w); }
        public quaternion(float4 value) { this.value = value; }

        public quaternion(float3x3 m)
        {
            Quaternion q;
            float trace = m.c0.x + m.c1.y + m.c2.z;
            if (trace > 0)
            {
                float s = (float)Math.Sqrt(trace + 1f) * 2f;
                q = new Quaternion((m.c1.z - m.c2.y) / s, (m.c2.x - m.c0.z) / s, (m.c0.y - m.c1.x) / s, 0.25f * s);
            }
            else if (m.c0.x > m.c1.y && m.c0.x > m.c2.z)
            {
                float s = (float)Math.Sqrt(1f + m.c0.x - m.c1.y - m.c2.z) * 2f;
                q = new Quaternion(0.25f * s, (m.c1.x + m.c0.y) / s, (m.c2.x + m.c0.z) / s, (m.c1.z - m.c2.y) / s);
            }
            else if (m.c1.y > m.c2.z)
            {
                float s = (float)Math.Sqrt(1f + m.c1.y - m.c0.x - m.c2.z) * 2f;
                q = new Quaternion((m.c1.x + m.c0.y) / s, 0.25f * s, (m.c2.y + m.c1.z) / s, (m.c2.x - m.c0.z) / s);
            }
            else
            {
                float s = (float)Math.Sqrt(1f + m.c2.z - m.c0.x - m.c1.y) * 2f;
                q = new Quaternion((m.c2.x + m.c0.z) / s, (m.c2.y + m.c1.z) / s, 0.25f * s, (m.c0.y - m.c1.x) / s);
            }
            value = math.normalize(new float4(q.x, q.y, q.z, q.w));
        }

        public static readonly quaternion identity = new quaternion(0, 0, 0, 1);

        public static quaternion AxisAngle(float3 axis, float angle)
        {
            float s = (float)Math.Sin(0.5 * angle), c = (float)Math.Cos(0.5 * angle);
            return new quaternion(new float4(axis * s, c));
        }

        public static quaternion RotateX(float angle) => AxisAngle(new float3(1, 0, 0), angle);
        public static quaternion RotateY(float angle) => AxisAngle(new float3(0, 1, 0), angle);
        public static quaternion RotateZ(float angle) => AxisAngle(new float3(0, 0, 1), angle);

        /// <summary>Radians, applied Z, then X, then Y, as the package's default order.</summary>
        public static quaternion Euler(float3 xyz) => math.mul(RotateY(xyz.y), math.mul(RotateX(xyz.x), RotateZ(xyz.z)));

        public static quaternion Euler(float x, float y, float z) => Euler(new float3(x, y, z));

        public static quaternion LookRotation(float3 forward, float3 up)
        {
            float3 t = math.normalize(math.cross(up, forward));
            return new quaternion(new float3x3(t, math.cross(forward, t), forward));
        }

        public static quaternion LookRotationSafe(float3 forward, float3 up)
        {
            float forwardLengthSq = math.dot(forward, forward);
            float upLengthSq = math.dot(up, up);
            forward *= math.rsqrt(forwardLengthSq);
            up *= math.rsqrt(upLengthSq);
            float3 t = math.cross(up, forward);
            float tLengthSq = math.dot(t, t);
            t *= math.rsqrt(tLengthSq);
            float mn = Math.Min(Math.Min(forwardLengthSq, upLengthSq), tLengthSq);
            float mx = Math.Max(Math.Max(forwardLengthSq, upLengthSq), tLengthSq);
            bool accept = mn > 1e-35f && mx < 1e35f && float.IsFinite(forwardLengthSq) && float.IsFinite(upLengthSq) && float.IsFinite(tLengthSq);
            return accept ? new quaternion(new float3x3(t, math.cross(forward, t), forward)) : identity;
        }

        public static implicit operator quaternion(Quaternion q) => new quaternion(q.x, q.y, q.z, q.w);
        public static implicit operator Quaternion(quaternion q) => new Quaternion(q.value.x, q.value.y, q.value.z, q.value.w);
        public static implicit operator quaternion(float4 v) => new quaternion(v);

        public bool Equals(quaternion x) => value.x == x.value.x && value.y == x.value.y && value.z == x.value.z && value.w == x.value.w;
        public override bool Equals(object o) => o is quaternion q && Equals(q);
        public override int GetHashCode() => value.GetHashCode();
        public override string ToString() => $"quaternion({value.x}f, {value.y}f, {value.z}f, {value.w}f)";
    }
}
