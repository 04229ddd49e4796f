/*
 * Names the primitive kinds a draw call can use to read its indices.
 */
namespace Welnerel.Gx
{
    public enum DrawCallType
    {
        Points,
        Lines,
        LineLoop,
        LineStrip,
        Triangles,
        TriangleStrip,
        TriangleFan,
    }
}
