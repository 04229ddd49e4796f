/*
 * Makes a vertex buffer object current and points each attribute stream from the factory at a byte
 * offset inside it. GL then reads vertex data from the buffer object rather than from client
 * memory.
 */
namespace Welnerel.Gx.ES20 {
    using System;
    using Welnerel.Gx;
    using System.Collections.Generic;
    using System.Linq;
    using OpenTK.Graphics.ES20;

    public class BufferAttributeBinder : AttributeBinder {
        private readonly IEnumerable<AttributeStreamArgument> _attributes;
        private readonly StaticVertexBuffer _vb;

        public BufferAttributeBinder(AttributeBinderFactory factory, VertexBuffer vb) {
            _attributes = factory.GetAttributes();
            // The cast throws InvalidCastException for any buffer that is not a
            // StaticVertexBuffer.
            _vb = (StaticVertexBuffer)vb;
        }

        public override VertexBuffer VertexBuffer {
            get {return _vb; }
        }

        public override void Bind() {
            VertexBuffer.Bind();

            foreach (AttributeStreamArgument argument in _attributes) {
                GL.EnableVertexAttribArray(argument.Index);

                // While a buffer is bound, Offset is read as a byte offset into that buffer.
                GL.VertexAttribPointer(argument.Index, argument.Size, (VertexAttribPointerType)argument.Type,
                                       argument.Normalized, argument.Stride, argument.Offset);
            }
        }

        public override void Unbind() {
            VertexBuffer.Unbind();
        }
    }
}
