/*
 * Issues an indexed draw of 16-bit indices read from client memory at the index buffer's pointer.
 * That pointer is read once in the constructor and reused by every Invoke.
 */
namespace Welnerel.Gx.ES20 {
    using System;
    using OpenTK.Graphics.ES20;
    using Welnerel.Gx;

    public class DynamicDrawCallImpl : DrawCall {
        private readonly IndexBuffer _buffer;
        private readonly BeginMode _primitiveType;
        private readonly IntPtr _pointer;

        public DynamicDrawCallImpl(BeginMode primitiveType, int count, int offset, IndexBuffer buffer, int shaderProgram,
                                 UniformBinder shaderBinder, AttributeBinder attributeBinder) : 
            base(shaderProgram, shaderBinder, attributeBinder, offset, count){

            _primitiveType = primitiveType;
            _buffer = buffer;

            _pointer = _buffer.GetPointer();
        }

        public override IndexBuffer IndexBuffer {
            get { return _buffer; }
        }

        public override void Invoke(int offset, int count) {
            // A zero or negative count returns without any GL call.
            if (count <= 0) {
                return;
            }

            // The index offset is scaled by 2 bytes per index, so offset 10 starts 20 bytes past
            // the pointer.
            GL.DrawElements(_primitiveType, count, DrawElementsType.UnsignedShort, _pointer + offset*2);
            Graphics.ThrowOnError();
        }
    }
}
