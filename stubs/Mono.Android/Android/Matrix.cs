// Stand-in for android.opengl.Matrix: 4x4 float matrices stored column by column, m[col*4+row].
using System;

namespace Android.Opengl
{
    public static class Matrix
    {
        public static void SetIdentityM(float[] m, int offset)
        {
            for (var i = 0; i < 16; i++) m[offset + i] = i % 5 == 0 ? 1 : 0;
        }

        /// <summary>result = lhs * rhs.</summary>
        public static void MultiplyMM(float[] result, int resultOffset, float[] lhs, int lhsOffset, float[] rhs, int rhsOffset)
        {
            var r = new float[16];
            for (var c = 0; c < 4; c++)
                for (var row = 0; row < 4; row++)
                    for (var k = 0; k < 4; k++)
                        r[c * 4 + row] += lhs[lhsOffset + k * 4 + row] * rhs[rhsOffset + c * 4 + k];
            Array.Copy(r, 0, result, resultOffset, 16);
        }

        /// <summary>m = m * translation(x, y, z).</summary>
        public static void TranslateM(float[] m, int offset, float x, float y, float z)
        {
            for (var i = 0; i < 4; i++)
                m[offset + 12 + i] += m[offset + i] * x + m[offset + 4 + i] * y + m[offset + 8 + i] * z;
        }

        /// <summary>A rotation of a degrees about the axis (x, y, z).</summary>
        public static void SetRotateM(float[] m, int offset, float a, float x, float y, float z)
        {
            var len = (float)Math.Sqrt(x * x + y * y + z * z);
            x /= len; y /= len; z /= len;
            var rad = a * Math.PI / 180;
            var s = (float)Math.Sin(rad);
            var c = (float)Math.Cos(rad);
            var nc = 1 - c;
            SetIdentityM(m, offset);
            m[offset + 0] = x * x * nc + c; m[offset + 4] = x * y * nc - z * s; m[offset + 8] = x * z * nc + y * s;
            m[offset + 1] = y * x * nc + z * s; m[offset + 5] = y * y * nc + c; m[offset + 9] = y * z * nc - x * s;
            m[offset + 2] = x * z * nc - y * s; m[offset + 6] = y * z * nc + x * s; m[offset + 10] = z * z * nc + c;
        }

        public static void SetLookAtM(float[] rm, int offset, float eyeX, float eyeY, float eyeZ,
            float centerX, float centerY, float centerZ, float upX, float upY, float upZ)
        {
            float fx = centerX - eyeX, fy = centerY - eyeY, fz = centerZ - eyeZ;
            var rlf = 1 / (float)Math.Sqrt(fx * fx + fy * fy + fz * fz);
            fx *= rlf; fy *= rlf; fz *= rlf;
            float sx = fy * upZ - fz * upY, sy = fz * upX - fx * upZ, sz = fx * upY - fy * upX;
            var rls = 1 / (float)Math.Sqrt(sx * sx + sy * sy + sz * sz);
            sx *= rls; sy *= rls; sz *= rls;
            float ux = sy * fz - sz * fy, uy = sz * fx - sx * fz, uz = sx * fy - sy * fx;
            var m = new float[] { sx, ux, -fx, 0, sy, uy, -fy, 0, sz, uz, -fz, 0, 0, 0, 0, 1 };
            Array.Copy(m, 0, rm, offset, 16);
            TranslateM(rm, offset, -eyeX, -eyeY, -eyeZ);
        }

        public static void FrustumM(float[] m, int offset, float left, float right, float bottom, float top, float near, float far)
        {
            // No argument is checked here. left == right, bottom == top, near == far, or a near or
            // far of zero or less give infinities or NaN, where Android throws
            // IllegalArgumentException.
            for (var i = 0; i < 16; i++) m[offset + i] = 0;
            m[offset + 0] = 2 * near / (right - left);
            m[offset + 5] = 2 * near / (top - bottom);
            m[offset + 8] = (right + left) / (right - left);
            m[offset + 9] = (top + bottom) / (top - bottom);
            m[offset + 10] = -(far + near) / (far - near);
            m[offset + 11] = -1;
            m[offset + 14] = -2 * far * near / (far - near);
        }
    }
}
