/*
 * Vertex layout with a position at byte 0 and a color at byte 16, named inVert and inCol.
 */
using System.Runtime.InteropServices;
using Welnerel.Math;

namespace Welnerel.Gx.VB {
    [StructLayout (LayoutKind.Explicit)]
    public struct PositionColor {
        [FieldOffset (0)]
        [ShaderAttribute("inVert")]
        public Vector4 Pos;

        [FieldOffset (16)]
        [ShaderAttribute("inCol")]
        public Vector4 Color;
    }
}
