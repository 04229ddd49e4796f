/*
 * Carries a shader program id and the uniform binder shared with it.
 */
namespace Welnerel.Gx
{
    public class ShaderProgram
    {
        public UniformBinder CommonBinder;
        public int ShaderProgramId;
    }
}
