/*
 * Owns one GL buffer object used for element indices: it is created in the constructor and deleted
 * in Dispose. Upload binds it, replaces its whole contents for static drawing and unbinds it,
 * checking for GL errors after each step.
 */
namespace Welnerel.Gx.ES20 {
    using System;
    using Welnerel.Gx;
    using OpenTK.Graphics.ES20;

    public class StaticIndexBuffer : IndexBuffer, IDisposable {
        private readonly int _buffer;

        public StaticIndexBuffer() {
            int[] Ids = new int[1];
            GL.GenBuffers(Ids.Length, Ids);
            _buffer = Ids[0];
        }

        public override void Bind() {
            GL.BindBuffer(BufferTarget.ElementArrayBuffer, _buffer);
        }

        public override void Dispose() {
            GL.DeleteBuffers(1, new[] { _buffer });
            base.Dispose();
        }

        public override void Unbind() {
            GL.BindBuffer(BufferTarget.ElementArrayBuffer, 0);
        }

        public override void Upload(ushort[] data) {
            Bind();
            Graphics.ThrowOnError();
            // Two bytes per ushort, so 300 indices make a 600-byte buffer.
            GL.BufferData(BufferTarget.ElementArrayBuffer, new IntPtr(data.Length*2), data, BufferUsage.StaticDraw);
            Graphics.ThrowOnError();
            Unbind();
            Graphics.ThrowOnError();
        }
    }
}
