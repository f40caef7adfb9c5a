// Stand-in for UnityEngine's vector and rotation maths (CoreModule): Vector2/3/4, Quaternion, Mathf, as the callers use them.
using System;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y) { this.x = x; this.y = y; }

        public static Vector2 zero => default;

        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0f);
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public static Vector3 forward => new Vector3(0f, 0f, 1f);

        public float sqrMagnitude => x * x + y * y + z * z;
        public float magnitude => MathF.Sqrt(sqrMagnitude);

        // A vector too short to have a direction normalizes to zero.
        public Vector3 normalized { get { float m = magnitude; return m > 1e-5f ? new Vector3(x / m, y / m, z / m) : default; } }

        public static float Distance(Vector3 a, Vector3 b) => (a - b).magnitude;
        /// <summary>
        /// Public in Unity, internal in this stub.
        /// </summary>
        internal static Vector3 Cross(Vector3 a, Vector3 b) => new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
        public static Vector3 operator *(float d, Vector3 a) => a * d;
    }

    public struct Vector4
    {
        public float x, y, z, w;

        public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        public static Quaternion identity => new Quaternion(0f, 0f, 0f, 1f);

        // Rotation whose forward axis points along view, with world up as the up hint.
        public void SetLookRotation(Vector3 view)
        {
            Vector3 f = view.normalized;
            if (f.sqrMagnitude == 0f) { this = identity; return; }
            Vector3 r = Vector3.Cross(new Vector3(0f, 1f, 0f), f).normalized;
            if (r.sqrMagnitude == 0f) r = Vector3.Cross(f, Vector3.forward).normalized;
            Vector3 u = Vector3.Cross(f, r);
            // Columns of the rotation matrix are r, u, f; convert that matrix to a quaternion.
            float trace = r.x + u.y + f.z, s;
            if (trace > 0f) { s = MathF.Sqrt(trace + 1f) * 2f; this = new Quaternion((u.z - f.y) / s, (f.x - r.z) / s, (r.y - u.x) / s, 0.25f * s); }
            else if (r.x > u.y && r.x > f.z) { s = MathF.Sqrt(1f + r.x - u.y - f.z) * 2f; this = new Quaternion(0.25f * s, (u.x + r.y) / s, (f.x + r.z) / s, (u.z - f.y) / s); }
            else if (u.y > f.z) { s = MathF.Sqrt(1f + u.y - r.x - f.z) * 2f; this = new Quaternion((u.x + r.y) / s, 0.25f * s, (f.y + u.z) / s, (f.x - r.z) / s); }
            else { s = MathF.Sqrt(1f + f.z - r.x - u.y) * 2f; this = new Quaternion((f.x + r.z) / s, (f.y + u.z) / s, 0.25f * s, (r.y - u.x) / s); }
        }

        public static Quaternion Inverse(Quaternion q)
        {
            float n = q.x * q.x + q.y * q.y + q.z * q.z + q.w * q.w;
            return n > 0f ? new Quaternion(-q.x / n, -q.y / n, -q.z / n, q.w / n) : q;
        }

        public static Quaternion operator *(Quaternion a, Quaternion b) => new Quaternion(
            a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
            a.w * b.y + a.y * b.w + a.z * b.x - a.x * b.z,
            a.w * b.z + a.z * b.w + a.x * b.y - a.y * b.x,
            a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z);
    }

    public static class Mathf
    {
        // Zero counts as positive.
        public static float Sign(float f) => f >= 0f ? 1f : -1f;
    }
}
