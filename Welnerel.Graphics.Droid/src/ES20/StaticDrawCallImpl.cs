/*
 * Issues an indexed draw from the currently bound element-array buffer, as 16-bit indices starting
 * at a byte offset into it.
 */
namespace Welnerel.Gx.ES20 {
    using System;
    using Welnerel.Gx;
    using OpenTK.Graphics.ES20;

    public class StaticDrawCallImpl : DrawCall {
        private readonly BeginMode _primitiveType;
        private readonly IndexBuffer _staticIndexBuffer;

        public StaticDrawCallImpl(BeginMode primitiveType, int count, int offset, IndexBuffer staticIndexBuffer,
                            int shaderProgram, UniformBinder shaderBinder, AttributeBinder attributeBinder) :
            base(shaderProgram, shaderBinder, attributeBinder, offset, count) {

            _primitiveType = primitiveType;
            _staticIndexBuffer = staticIndexBuffer;
        }

        public override IndexBuffer IndexBuffer {
            get { return _staticIndexBuffer; }
        }

        public override void Invoke(int offset, int count) {
            if (count <= 0) {
                return;
            }

            // The pointer argument is a byte offset at 2 bytes per index, so offset 6 reads from
            // byte 12. InstantRender.ScheduleInvokation checks for GL errors after Invoke returns.
            GL.DrawElements(_primitiveType, count, DrawElementsType.UnsignedShort, (IntPtr) (offset*2));
        }
    }
}
