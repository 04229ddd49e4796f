/*
 * Abstract binder with Bind and Unbind hooks for the attribute streams of one vertex buffer.
 */
namespace Welnerel.Gx
{
    public abstract class AttributeBinder
    {
        #region methods
        public abstract void Bind();

        public abstract void Unbind();

        #endregion
        #region properties
        public abstract VertexBuffer VertexBuffer { get; }

        #endregion
    }
}
