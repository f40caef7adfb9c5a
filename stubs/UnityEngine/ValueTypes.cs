// Stand-in for UnityEngine's plain value types (CoreModule, PhysicsModule, AnimationModule): blittable layouts the proxies read through pointers.
using System;

namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public static Color white => new Color(1f, 1f, 1f, 1f);
        public static Color yellow => new Color(1f, 0.92f, 0.016f, 1f);

        public static Color operator *(Color c, float d) => new Color(c.r * d, c.g * d, c.b * d, c.a * d);
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Vector2 size => new Vector2(width, height);
        public Vector2 center => new Vector2(x + width / 2f, y + height / 2f);
    }

    public struct Bounds
    {
        public Vector3 center, extents;

        public Vector3 size => extents * 2f;
    }

    // Stored column by column: m<row><column>.
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30, m01, m11, m21, m31, m02, m12, m22, m32, m03, m13, m23, m33;

        public Vector4 GetColumn(int index) => index switch
        {
            0 => new Vector4(m00, m10, m20, m30),
            1 => new Vector4(m01, m11, m21, m31),
            2 => new Vector4(m02, m12, m22, m32),
            3 => new Vector4(m03, m13, m23, m33),
            _ => throw new IndexOutOfRangeException()
        };
    }

    public struct Plane
    {
        public Vector3 normal;
        public float distance;
    }

    public struct LayerMask
    {
        public int m_Mask;
    }

    public struct Ray
    {
        public Vector3 origin, direction;

        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
    }

    public struct RaycastHit
    {
        public Vector3 point, normal;
        public uint faceID;
        public float distance;
        public Vector2 uv;
        /// <summary>
        /// Unity's collider property looks up the collider from this instance ID. In this stub that
        /// property ignores the field and gives null.
        /// </summary>
        public int m_Collider;

        // Nothing simulates physics, so no hit ever names a collider.
        public Collider collider => null;
    }

    // Opaque here: nothing reads its fields.
    public struct AnimatorStateInfo
    {
        public int nameHash, pathHash, fullPathHash;
        public float normalizedTime, length, speed, speedMultiplier;
        public int tagHash, loop;
    }
}
