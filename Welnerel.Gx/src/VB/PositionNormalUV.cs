/*
 * Vertex layout with a position at byte 0, a three-component normal at 16 and texture coordinates
 * at 28, named inVert, inNorm and inUV0.
 */
using System.Runtime.InteropServices;
using Welnerel.Math;

namespace Welnerel.Gx.VB {
    [StructLayout (LayoutKind.Explicit)]
    public struct PositionNormalUV {
        [FieldOffset (0)]
		[ShaderAttribute("inVert")]
        public Vector4 Pos;

        [FieldOffset (16)]
		[ShaderAttribute("inNorm")]
        public Vector3 Normal;

        [FieldOffset (28)]
		[ShaderAttribute("inUV0")]
        public Vector2 UV;
    }
}
