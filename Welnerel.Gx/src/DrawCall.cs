/*
 * Backend-neutral record of one indexed draw: the program handle, its uniform and attribute
 * binders, and a default index range. The range set at construction or by UpdateRange is what
 * ScheduleRender(drawCallId) passes on, while Invoke takes its range as arguments, so a sub-range
 * can be drawn without changing the stored one.
 */
namespace Welnerel.Gx
{
    public abstract class DrawCall
    {
        #region constructors
        public DrawCall(int shaderProgram, UniformBinder shaderBinder, AttributeBinder attributeBinder, int offset, int count)
        {
            _shaderProgram = shaderProgram;
            _shaderBinder = shaderBinder;
            _attributeBinder = attributeBinder;
            _offset = offset;
            _count = count;
        }
        #endregion

        public virtual void Dispose()
        {
        }

        public abstract void Invoke(int offset, int count);

        /// <summary>
        /// Only offset and count change; the program and binders stay fixed for the call's
        /// lifetime.
        /// </summary>
        public virtual void UpdateRange(int min, int count)
        {
            _offset = min;
            _count = count;
        }

        #region Properties
        public AttributeBinder AttributeBinder
        {
            get { return _attributeBinder; }
        }

        public int Count
        {
            get { return _count; }
        }

        public int Offset
        {
            get { return _offset; }
        }

        public UniformBinder ShaderBinder
        {
            get { return _shaderBinder; }
        }

        public int ShaderProgram
        {
            get { return _shaderProgram; }
        }

        public abstract IndexBuffer IndexBuffer { get; }

        #endregion
        #region Fields
        private readonly AttributeBinder _attributeBinder;

        private readonly UniformBinder _shaderBinder;

        private readonly int _shaderProgram;

        private int _count;

        private int _offset;
        #endregion
    }
}
