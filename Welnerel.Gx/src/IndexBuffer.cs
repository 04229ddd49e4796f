/*
 * Defines an abstract index buffer resource that must upload 16-bit indices; binding, disposal and
 * unbinding do nothing by default, and reads return null or a zero pointer.
 */
using System;

namespace Welnerel.Gx
{
	public abstract class IndexBuffer
        : DisposableResource
	{
		public abstract void Upload(ushort[] data);

		public virtual void Bind()
		{

		}

		public virtual void Dispose()
		{

		}

		public virtual ushort[] GetData()
		{
		    return null;
		}

		public virtual IntPtr GetPointer()
		{
		    return IntPtr.Zero;
		}

		public virtual void Unbind()
		{

		}
	}
}
