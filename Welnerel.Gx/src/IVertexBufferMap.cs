/*
 * Finds the layout of a vertex attribute from its shader input name.
 */
namespace Welnerel.Gx
{
    public interface IVertexBufferMap
    {
        bool TryGetValue(string name, out IAttributeInfo field);
    }
}
