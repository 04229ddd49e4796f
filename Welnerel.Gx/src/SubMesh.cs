/*
 * Draws a range of indices from a shared mesh with one material. It keeps exactly one draw call in
 * the graphics layer, built from the index buffer, the range and the material's program and
 * binders. The constructor assigns the material through the property, which creates the first draw
 * call. Each later change of material deletes the old draw call and builds a new one.
 */
namespace Welnerel.Gx
{
    public class SubMesh : ISubMesh
    {
        private readonly IGraphics _graphics;
        private readonly int _indexBuffer;
        private readonly bool _ownIndexBuffer;
        private readonly DrawCallType _drawCallType;
        private readonly int _offset;
        private readonly int _count;
        private IMaterial _material;
        private readonly Mesh _mesh;
        /// <summary>
        /// A value of zero means no draw call exists yet.
        /// </summary>
        private int _drawCall;

        public SubMesh(IGraphics graphics, int indexBuffer, bool ownIndexBuffer, DrawCallType drawCallType, int offset, int count, IMaterial material, Mesh mesh)
        {
            _graphics = graphics;
            _indexBuffer = indexBuffer;
            _ownIndexBuffer = ownIndexBuffer;
            _drawCallType = drawCallType;
            _offset = offset;
            _count = count;
            _mesh = mesh;
            // The material goes through the setter rather than the field, so the draw call is
            // created here. A non-null material is required, because the setter reads its
            // ShaderProgram.
            Material = material;
        }

        public void Dispose()
        {
            // Deletes the draw call, and the index buffer only if this sub-mesh owns it.
            if (_drawCall != 0)
            {
                _graphics.DeleteDrawCall(_drawCall);
            }
            if (_ownIndexBuffer)
            {
                _graphics.DeleteIndexBuffer(_indexBuffer);
            }
        }

        public IMaterial Material
        {
            get { return _material; }
            set
            {
                // Setting the same material instance again keeps the existing draw call untouched.
                if (_material != value)
                {
                    if (_drawCall != 0)
                    {
                        _graphics.DeleteDrawCall(_drawCall);
                    }
                    _material = value;
                    // The attribute binder depends on the shader program, so it is fetched again
                    // for each new material.
                    var attributeBinder = _mesh.GetAttributeBinder(_material.ShaderProgram);
                    var uniformBinder = _material.GetUniformBinder();
                    _drawCall = _graphics.CreateDrawCall(_indexBuffer, _drawCallType,
                       _offset, _count, _material.ShaderProgram, uniformBinder, attributeBinder);
                }
            }
        }

        /// <summary>
        /// Draws an arbitrary index range through the existing draw call, rather than the range
        /// given at construction.
        /// </summary>
        public void ScheduleRender(int min, int count)
        {
            _graphics.ScheduleRender(_drawCall, min, count);
        }

        /// <summary>
        /// Draws the full range given at construction.
        /// </summary>
        public void ScheduleRender()
        {
            ScheduleRender(_offset, _count);
        }
    }
}
