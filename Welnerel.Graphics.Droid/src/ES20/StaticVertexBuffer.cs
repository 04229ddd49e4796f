/*
 * Owns one GL array buffer, created in the constructor and deleted in Dispose. Upload binds it,
 * replaces its contents with the array for static drawing, and leaves the array-buffer binding at
 * 0.
 */
namespace Welnerel.Gx.ES20 {
    using System;
    using Welnerel.Gx;
    using System.Runtime.InteropServices;
    using OpenTK.Graphics.ES20;

    public class StaticVertexBuffer : VertexBuffer, IDisposable {
        private readonly int _buffer;

        public StaticVertexBuffer() {
            int[] Ids = new int[1];
            GL.GenBuffers(Ids.Length, Ids);
            _buffer = Ids[0];
        }

        public override void Bind() {
            GL.BindBuffer(BufferTarget.ArrayBuffer, _buffer);
        }

        public override void Dispose() {
            GL.DeleteBuffers(1, new[] { _buffer });
            base.Dispose();
        }

        public override void Unbind() {
            GL.BindBuffer(BufferTarget.ArrayBuffer, 0);
        }

        public override void Upload<T>(T[] data) {
            Bind();
            // The byte size is the length times T's marshalled size, so 100 elements of a 12-byte
            // struct give 1200 bytes.
            GL.BufferData(BufferTarget.ArrayBuffer, new IntPtr(data.Length * Marshal.SizeOf(typeof(T))), data, BufferUsage.StaticDraw);
            Unbind();
        }
    }
}
