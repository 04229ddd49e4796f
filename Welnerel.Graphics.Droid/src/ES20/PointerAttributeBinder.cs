/*
 * Points each attribute stream at client memory by adding the stream's byte offset to the vertex
 * buffer's pointer, which is read once in the constructor. Unbind disables every attribute array
 * that Bind enabled.
 */
namespace Welnerel.Gx.ES20 {
    using System;
    using Welnerel.Gx;
    using System.Collections.Generic;
    using System.Linq;
    using OpenTK.Graphics.ES20;

    public class PointerAttributeBinder : AttributeBinder {
        private readonly IEnumerable<AttributeStreamArgument> _attributes;
        private readonly IntPtr _pointer;
        private readonly VertexBuffer _vb;

        public PointerAttributeBinder(AttributeBinderFactory factory, VertexBuffer vb) {
            _vb = vb;
            _attributes = factory.GetAttributes();
            // Reading the pointer here means every later Bind call reuses this address.
            _pointer = vb.GetPointer();
        }

        public override VertexBuffer VertexBuffer {
            get { return _vb; }
        }

        public override void Bind() {
            foreach (AttributeStreamArgument argument in _attributes) {
                
                GL.EnableVertexAttribArray(argument.Index);

                // For example, a stream with offset 12 starts reading 12 bytes past the buffer's
                // pointer.
                GL.VertexAttribPointer(argument.Index, argument.Size, (VertexAttribPointerType)argument.Type,
                                       argument.Normalized, argument.Stride, _pointer + argument.Offset);
            }
        }

        public override void Unbind() {
            foreach (AttributeStreamArgument argument in _attributes) {
                GL.DisableVertexAttribArray(argument.Index);
            }
        }
    }
}
