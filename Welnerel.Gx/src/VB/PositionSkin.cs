/*
 * Vertex layout for skinning, with a position, weights and indices, all Vector4, at bytes 0, 16
 * and 32.
 */
using System.Runtime.InteropServices;
using Welnerel.Math;

namespace Welnerel.Gx.VB {
    [StructLayout (LayoutKind.Explicit)]
    public struct PositionSkin {
		[FieldOffset (0)]
		[ShaderAttribute("inVert")]
		public Vector4 Pos;

		[FieldOffset (16)]
		[ShaderAttribute("inSkinWeights")]
		public Vector4 inSkinWeights;

		[FieldOffset (32)]
		[ShaderAttribute("inSkinIndices")]
		public Vector4 inSkinIndices;
	}
}
