// Stand-in for the Unity engine: vectors, rotations about z, colours, Mathf and Random. Written
// from what the game calls; not the engine maker's code.
using System;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);

        public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);

        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0);

        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y)
        {
            this.x = x;
            this.y = y;
            z = 0;
        }

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public float magnitude => (float)Math.Sqrt(x * x + y * y + z * z);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);

        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

        /// <summary>
        /// Equal when closer than 1e-5, as positions are compared after float arithmetic.
        /// </summary>
        public static bool operator ==(Vector3 a, Vector3 b) => (a - b).magnitude < 1e-5f;

        public static bool operator !=(Vector3 a, Vector3 b) => !(a == b);

        public override bool Equals(object other) => other is Vector3 v && this == v;

        public override int GetHashCode() => HashCode.Combine(x, y, z);

        public override string ToString() => $"({x:0.00}, {y:0.00}, {z:0.00})";
    }

    /// <summary>
    /// A rotation about z only (the game is 2D); the angle is kept in [0, 360) and is exact for
    /// multiples of 90.
    /// </summary>
    public struct Quaternion
    {
        float angle;

        public static Quaternion Euler(Vector3 euler)
        {
            float z = euler.z % 360;
            z = z < 0 ? z + 360 : z;
            return new Quaternion { angle = z < 360 ? z : 0 };
        }

        public Vector3 eulerAngles => new Vector3(0, 0, angle);

        public static Vector3 operator *(Quaternion rotation, Vector3 v)
        {
            float cos;
            float sin;
            if (rotation.angle % 90 == 0)
            {
                int quarter = (int)(rotation.angle / 90);
                cos = new[] { 1, 0, -1, 0 }[quarter];
                sin = new[] { 0, 1, 0, -1 }[quarter];
            }
            else
            {
                double radians = rotation.angle * Math.PI / 180;
                cos = (float)Math.Cos(radians);
                sin = (float)Math.Sin(radians);
            }
            return new Vector3(v.x * cos - v.y * sin, v.x * sin + v.y * cos, v.z);
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            a = 1;
        }
    }

    public static class Mathf
    {
        public static float Abs(float f) => Math.Abs(f);

        public static float Sin(float f) => (float)Math.Sin(f);

        /// <summary>
        /// Halves go to the even neighbour.
        /// </summary>
        public static float Round(float f) => (float)Math.Round(f);

        public static int RoundToInt(float f) => (int)Math.Round(f);
    }

    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        /// <summary>
        /// Both ends included, in either order.
        /// </summary>
        public static float Range(float min, float max)
        {
            double t = generator.NextInt64(0, (1L << 24) + 1) / (double)(1 << 24);
            return (float)(min + (max - min) * t);
        }

        /// <summary>
        /// The upper end is excluded; reversed ends give the values above max up to min, so
        /// Range(0, -1000) gives -999..0.
        /// </summary>
        public static int Range(int min, int max)
        {
            if (min < max)
            {
                return generator.Next(min, max);
            }
            return min > max ? generator.Next(max + 1, min + 1) : min;
        }
    }
}
