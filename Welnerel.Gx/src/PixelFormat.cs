/*
 * Names the channel layouts that texture pixel data can have.
 */
namespace Welnerel.Gx {
    public enum PixelFormat {
        Rgb,
        Rgba,
    }
}
