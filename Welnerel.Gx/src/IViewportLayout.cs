/*
 * Splits viewport settings into a read-only view for renderers and a mutable view that adds
 * setters for projection, view matrix and scene. Position and size stay read-only even on the
 * mutable interface.
 */
using Welnerel.Math;

namespace Welnerel.Gx {
    public interface IReadOnlyViewportLayout {
        Vector2 Position { get; }
        Matrix4 Projection { get; }
        IScene Scene { get; }
        Vector2 Size { get; }
        Matrix4 View { get; }
    }

    public interface IViewportLayout : IReadOnlyViewportLayout {
        new Matrix4 Projection { get; set; }
        new IScene Scene { get; set; }
        new Matrix4 View { get; set; }
    }
}
