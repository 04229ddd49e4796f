using System.Runtime.InteropServices;

namespace Welnerel
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Matrix2
    {
        public static readonly Matrix2 Identity = new Matrix2 { M11 = 1, M22 = 1 };

        public float M11, M12;
        public float M21, M22;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Matrix3
    {
        public static readonly Matrix3 Identity = new Matrix3 { M11 = 1, M22 = 1, M33 = 1 };

        public float M11, M12, M13;
        public float M21, M22, M23;
        public float M31, M32, M33;
    }

    /// <summary>
    /// Sixteen floats stored row by row, M11 first. Vectors are rows multiplied from the left, so
    /// Model*View*Projection applies the model first, and the memory reads as the column-major
    /// matrix GL expects without a transpose. A float[16] from Android.Opengl.Matrix keeps its
    /// order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Matrix4
    {
        public static readonly Matrix4 Identity = new Matrix4 { M11 = 1, M22 = 1, M33 = 1, M44 = 1 };

        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;

        public Matrix4(float[] m)
        {
            M11 = m[0]; M12 = m[1]; M13 = m[2]; M14 = m[3];
            M21 = m[4]; M22 = m[5]; M23 = m[6]; M24 = m[7];
            M31 = m[8]; M32 = m[9]; M33 = m[10]; M34 = m[11];
            M41 = m[12]; M42 = m[13]; M43 = m[14]; M44 = m[15];
        }

        public float[] ToArray()
        {
            return new[] { M11, M12, M13, M14, M21, M22, M23, M24, M31, M32, M33, M34, M41, M42, M43, M44 };
        }

        public static Matrix4 operator *(Matrix4 a, Matrix4 b)
        {
            var x = a.ToArray();
            var y = b.ToArray();
            var r = new float[16];
            for (var i = 0; i < 4; i++)
            {
                for (var j = 0; j < 4; j++)
                {
                    for (var k = 0; k < 4; k++)
                    {
                        r[i * 4 + j] += x[i * 4 + k] * y[k * 4 + j];
                    }
                }
            }
            return new Matrix4(r);
        }

        /// <summary>
        /// A view matrix for an eye at eye looking at target: the eye goes to the origin, looking
        /// down -Z with up along +Y.
        /// </summary>
        public static Matrix4 LookAt(Vector3 eye, Vector3 target, Vector3 up)
        {
            var z = eye - target;
            z.Normalize();
            var x = Vector3.Cross(up, z);
            x.Normalize();
            var y = Vector3.Cross(z, x);
            y.Normalize();
            return new Matrix4(new[]
            {
                x.X, y.X, z.X, 0,
                x.Y, y.Y, z.Y, 0,
                x.Z, y.Z, z.Z, 0,
                -Vector3.Dot(x, eye), -Vector3.Dot(y, eye), -Vector3.Dot(z, eye), 1
            });
        }

        /// <summary>
        /// Maps left..right, bottom..top and -near..-far onto -1..1.
        /// </summary>
        public static Matrix4 CreateOrthographicOffCenter(float left, float right, float bottom, float top, float zNear, float zFar)
        {
            return new Matrix4(new[]
            {
                2 / (right - left), 0, 0, 0,
                0, 2 / (top - bottom), 0, 0,
                0, 0, -2 / (zFar - zNear), 0,
                -(right + left) / (right - left), -(top + bottom) / (top - bottom), -(zFar + zNear) / (zFar - zNear), 1
            });
        }
    }
}
