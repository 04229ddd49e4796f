using OpenTK.Graphics.ES20;

namespace Welnerel.Gx.ES20
{
    /// <summary>
    /// Raw enum values cast to OpenTK ES 2.0 types; their names give the GL meaning.
    /// </summary>
    public static class Constants
    {
        public const BufferUsage StaticDraw = (BufferUsage)35044;
        public const ProgramParameter ActiveUniforms = (ProgramParameter)35718;
        public const ProgramParameter ActiveAttributes = (ProgramParameter)35721;
    }
}
