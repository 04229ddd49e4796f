/*
 * Draws a scene into a graphics context for a slice of viewport layouts.
 */
namespace Welnerel.Gx {
    public interface IScene {
        void Render (IGraphics context, IReadOnlyViewportLayout[] viewportLayouts, int start, int len);
    }
}
