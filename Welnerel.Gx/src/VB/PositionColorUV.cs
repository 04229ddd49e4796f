/*
 * Vertex layout with a position, a color and one texture coordinate at bytes 0, 16 and 32, named
 * inVert, inCol and inUV0.
 */
using System.Runtime.InteropServices;
using Welnerel.Math;

namespace Welnerel.Gx.VB {
    [StructLayout (LayoutKind.Explicit)]
    public struct PositionColorUV {
        [FieldOffset (0)]
		[ShaderAttribute("inVert")]
        public Vector4 Pos;

        [FieldOffset (16)]
		[ShaderAttribute("inCol")]
        public Vector4 Color;

        [FieldOffset (32)]
		[ShaderAttribute("inUV0")]
        public Vector2 UV;
    }
}
