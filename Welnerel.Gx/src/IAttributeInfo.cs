/*
 * Layout of one vertex attribute: component count, byte offset, stride, type and normalization.
 */
namespace Welnerel.Gx
{
    public interface IAttributeInfo
    {
        bool Normalized { get; }
        int Offset { get; }
        int Size { get; }
        int Stride { get; }
        AttributeType Type { get; }
    }
}
