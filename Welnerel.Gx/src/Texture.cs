/*
 * Abstract texture resource with an id, per-level pixel upload, sampler assignment and generation.
 */
namespace Welnerel.Gx
{
    public abstract class Texture : DisposableResource
    {
        public abstract int TextureId { get; }
        public abstract void Upload(int level, int width, int height, PixelFormat format, byte[] data);
        public abstract void Assign(Sampler data);
        public abstract void GenTexture();
    }
}
