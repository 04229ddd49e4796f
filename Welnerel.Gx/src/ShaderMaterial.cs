/*
 * Pairs a shader program with an argument object of type T. At construction it builds the uniform
 * binder that pushes the object's values into that program. Dispose deletes the program only when
 * the material was given ownership of it.
 */
namespace Welnerel.Gx
{
    public class ShaderMaterial<T> : IMaterial
    {
        private readonly IGraphics _graphics;
        private readonly int _shaderProgram;
        private readonly bool _ownShader;
        private T _materialArgs;
        private UniformBinder _binder;
        private IShaderUniformArgumentsMap _map;

        public ShaderMaterial(IGraphics graphics, int shaderProgram, bool ownShader, T args)
        {
            _graphics = graphics;
            _shaderProgram = shaderProgram;
            _ownShader = ownShader;
            _materialArgs = args;

            // The uniform map is looked up from T rather than from the runtime type of args. The
            // binder needs this map, so the lookup must run first.
            _map = _graphics.GetUniformMap(typeof(T));
            _binder = _graphics.GetUniformBinder(_shaderProgram, _map).CreateBinder(_materialArgs);
        }

        /// <summary>
        /// A program that is shared rather than owned is left alive for its other users.
        /// </summary>
        public void Dispose()
        {
            if (_ownShader)
            {
                _graphics.DeleteShaderProgram(_shaderProgram);
            }
        }

        public int ShaderProgram
        {
            get { return _shaderProgram; }
        }

        public T MaterialArgs
        {
            get { return _materialArgs; }
        }

        public UniformBinder GetUniformBinder()
        {
            return _binder;
        }
    }
}
