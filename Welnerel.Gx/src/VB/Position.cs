/*
 * Vertex layout holding only a position, mapped under the attribute name inVert.
 */
using System.Runtime.InteropServices;
using Welnerel.Math;

namespace Welnerel.Gx.VB {
	[StructLayout (LayoutKind.Explicit)]
	public struct Position {
		[FieldOffset (0)]
        [ShaderAttribute("inVert")]
		public Vector4 Pos;
	}
}
