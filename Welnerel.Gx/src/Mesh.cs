/*
 * Manages one vertex buffer handle plus a list of submeshes, each drawing a range of uploaded
 * 16-bit indices with a material. Create uploads the vertex array, resolves a layout for the
 * vertex type and builds a mesh that owns the buffer. AddSubmesh then uploads indices for each
 * submesh. Rendering schedules every submesh in insertion order. Dispose releases the submeshes
 * first and deletes the vertex buffer only when the mesh owns it.
 */
using System;
using System.Collections.Generic;

namespace Welnerel.Gx
{
    public class Mesh :
        IMesh
    {
        private readonly IGraphics _graphics;
        private readonly Int32 _vertexBuffer;
        /// <summary>
        /// When false, Dispose leaves the vertex buffer alone; Create always passes true.
        /// </summary>
        private readonly Boolean _ownVertexBuffer;
        private readonly IVertexBufferMap _vertexBufferMap;
        private readonly Int32 _vertexCount;
        /// <summary>
        /// Passed through to the attribute binder; Create sets it to 0.
        /// </summary>
        private readonly Int32 _offset;

        private List<ISubMesh> _submeshes = new List<ISubMesh>();

        private Mesh(IGraphics graphics, int vertexBuffer, Boolean ownVertexBuffer, IVertexBufferMap vertexBufferMap, int vertexCount, int offset)
        {
            _graphics = graphics;
            _vertexBuffer = vertexBuffer;
            _ownVertexBuffer = ownVertexBuffer;
            _vertexBufferMap = vertexBufferMap;
            _vertexCount = vertexCount;
            _offset = offset;
        }

        public int VertexBuffer
        {
            get { return _vertexBuffer; }
        }

        #region Implementation of IDisposable

        public void Dispose()
        {
            foreach (var submesh in _submeshes)
            {
                submesh.Dispose();
            }
            // Emptying the list keeps a repeated Dispose from disposing the same submeshes again.
            _submeshes.Clear();

            if (_ownVertexBuffer)
            {
                _graphics.DeleteVertexBuffer(this.VertexBuffer);
            }
        }

        #endregion

        public static Mesh Create<T>(IGraphics graphics, T[] vertices) where T : struct
        {
            var vbo = graphics.UploadVertexBuffer(vertices);

            // If resolving the layout or constructing the mesh throws, the uploaded buffer is
            // deleted before rethrowing, so it does not leak.
            try
            {
                return new Mesh(graphics, vbo, true, VertexBufferMap.Resolve<T>(), vertices.Length, 0);
            }
            catch
            {
                graphics.DeleteVertexBuffer(vbo);
                throw;
            }
        }

        public void AddSubmesh(UInt16[] indices, DrawCallType drawCallType, IMaterial material)
        {
            var ibo = _graphics.UploadIndexBuffer(indices);

            try
            {
                // The submesh spans the whole index array, so 6 indices for two triangles gives a
                // count of 6, and it owns the index buffer.
                var submesh = new SubMesh(
                    _graphics,
                    ibo,
                    true,
                    drawCallType,
                    0,
                    indices.Length,
                    material,
                    this);

                _submeshes.Add(submesh);
            }
            catch
            {
                // Deleted only on failure; once added, the submesh owns the index buffer.
                _graphics.DeleteIndexBuffer(ibo);
                throw;
            }
        }

        #region Implementation of IMesh

        /// <summary>
        /// Returns the live list, so changes made by callers affect what is rendered and disposed.
        /// </summary>
        public IList<ISubMesh> SubMeshes { get { return _submeshes; } }

        public AttributeBinder GetAttributeBinder(int shaderProgram)
        {
            return _graphics.GetAttributeBinder(shaderProgram, _vertexBuffer, _vertexBufferMap, _offset);
        }

        public void ScheduleRender()
        {
            foreach (var submesh in _submeshes)
            {
                submesh.ScheduleRender();
            }
        }

        #endregion
    }
}
