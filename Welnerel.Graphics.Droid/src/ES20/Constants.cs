using OpenTK.Graphics.ES20;

namespace Welnerel.Gx.ES20
{
    /// <summary>
    /// OpenTK ES 2.0 enum values under short names.
    /// </summary>
    public static class Constants
    {
        public const BufferUsage StaticDraw = BufferUsage.StaticDraw;
        public const ProgramParameter ActiveUniforms = ProgramParameter.ActiveUniforms;
        public const ProgramParameter ActiveAttributes = ProgramParameter.ActiveAttributes;
    }
}
