/*
 * Base class for vertex buffers: subclasses must implement Upload, while Bind and Unbind do
 * nothing by default, GetData returns null and GetPointer returns IntPtr.Zero.
 */
using System;

namespace Welnerel.Gx {
    public abstract class VertexBuffer : DisposableResource {
        public abstract void Upload<T> (T[] data) where T : struct;

        public virtual void Bind () {}

        public virtual Array GetData () {
            return null;
        }

        public virtual IntPtr GetPointer () {
            return IntPtr.Zero;
        }

        public virtual void Unbind () {}
    }
}
