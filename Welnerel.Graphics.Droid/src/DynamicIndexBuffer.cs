/*
 * Keeps a fixed-size ushort index array pinned in memory so that its address stays valid for
 * native calls. The handle is allocated in the constructor and freed in Dispose, and GetPointer
 * throws once Dispose has run.
 */
using System;
using System.Runtime.InteropServices;

namespace Welnerel.Gx
{
    public class DynamicIndexBuffer : IndexBuffer, IDisposable
    {
        readonly ushort[] _data;
        GCHandle _gcHandle;

        public DynamicIndexBuffer(int size)
        {
            _data = new ushort[size];
            _gcHandle = GCHandle.Alloc(_data, GCHandleType.Pinned);
        }

        public void Dispose()
        {
            _gcHandle.Free();
        }

        public override ushort[] GetData()
        {
            return _data;
        }

        public override IntPtr GetPointer()
        {
            return _gcHandle.AddrOfPinnedObject();
        }

        public override void Upload(ushort[] data)
        {
            // Copies from index 0. Longer input throws ArgumentException, and shorter input leaves
            // the tail unchanged. For example, 4 values into a size-6 buffer keep old entries 4
            // and 5.
            data.CopyTo(_data, 0);
        }
    }
}
