/*
 * Keeps a vertex array of any element type pinned so that native code can read it at a stable
 * address. Pinning throws in the constructor if the element type is not blittable, and the handle
 * must be freed by Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Welnerel.Gx
{
    public class DynamicVertexBuffer : VertexBuffer, IDisposable
    {
        readonly Array _data;
        GCHandle _gcHandle;

        public DynamicVertexBuffer(Type type, int size)
        {
            _data = Array.CreateInstance(type, size);
            _gcHandle = GCHandle.Alloc(_data, GCHandleType.Pinned);
        }

        public void Dispose()
        {
            _gcHandle.Free();
        }

        public override Array GetData()
        {
            return _data;
        }

        public override IntPtr GetPointer()
        {
            return _gcHandle.AddrOfPinnedObject();
        }

        public override void Upload<T>(T[] data)
        {
            // The copy starts at index 0, and T must be assignable to the array's element type or
            // Array.CopyTo throws.
            data.CopyTo(_data, 0);
        }
    }
}
