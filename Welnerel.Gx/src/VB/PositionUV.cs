/*
 * Vertex layout with a position at byte 0 and texture coordinates at byte 16, named inVert and
 * inUV0.
 */
using System.Runtime.InteropServices;
using Welnerel.Math;

namespace Welnerel.Gx.VB {
    [StructLayout (LayoutKind.Explicit)]
    public struct PositionUV {
        [FieldOffset (0)]
		[ShaderAttribute("inVert")]
		public Vector4 Pos;

        [FieldOffset (16)]
		[ShaderAttribute("inUV0")]
        public Vector2 UV;
    }
}
