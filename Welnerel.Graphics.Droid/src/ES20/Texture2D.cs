/*
 * Wraps an OpenGL ES 2.0 2D texture. GenTexture must run first to create the GL name that Upload
 * and Assign bind. Upload sends RGB or RGBA bytes and records the base-level size, and Assign
 * binds the texture to a sampler's texture unit.
 */
using System;
using OpenTK.Graphics.ES20;

namespace Welnerel.Gx.ES20
{
    public class Texture2D : Texture
    {
        int _texture;
        int _width;
        int _height;

        public Texture2D()
        {
        }

        public override int TextureId
        {
            get { return _texture; }
        }

        public override void Upload(int level, int width, int height, Gx.PixelFormat format, byte[] data)
        {
            GL.BindTexture(TextureTarget.Texture2D, _texture);
            // The same Gx format picks both the internal and the external format, since ES 2.0
            // requires the two to match, and each pixel component is read as one unsigned byte.
            GL.TexImage2D(TextureTarget.Texture2D, level, PixelFormatToInternalFormat(format), width, height, 0, PixelFormatToExternalFormat(format), PixelType.UnsignedByte, data);
            // Only the base mip level sets the stored size, so uploading level 1 of a 256x256
            // texture at 128x128 leaves 256x256 recorded.
            if (level == 0)
            {
                _width = width;
                _height = height;
            }
            // The nearest filters are set again after every upload and apply to the texture bound
            // above.
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMinFilter, (int)All.Nearest);
            GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMagFilter, (int)All.Nearest);
        }

        public override void Assign(Gx.Sampler data)
        {
            // A channel is an offset from unit 0, so channel 2 selects Texture2.
            GL.ActiveTexture(TextureUnit.Texture0 + data.Channel);
            GL.BindTexture(TextureTarget.Texture2D, _texture);
        }

        OpenTK.Graphics.ES20.PixelFormat PixelFormatToExternalFormat(Gx.PixelFormat format)
        {
            switch (format)
            {
                case Gx.PixelFormat.Rgb:
                    return OpenTK.Graphics.ES20.PixelFormat.Rgb;
                case Gx.PixelFormat.Rgba:
                    return OpenTK.Graphics.ES20.PixelFormat.Rgba;
                default:
                    // Any format other than Rgb or Rgba is rejected before GL is called.
                    throw new NotSupportedException();
            }
        }

        PixelInternalFormat PixelFormatToInternalFormat(Gx.PixelFormat format)
        {
            switch (format)
            {
                case Gx.PixelFormat.Rgb:
                    return PixelInternalFormat.Rgb;
                case Gx.PixelFormat.Rgba:
                    return PixelInternalFormat.Rgba;
                default:
                    throw new NotSupportedException();
            }
        }

        public override void GenTexture()
        {
            _texture = GL.GenTexture();
            Graphics.ThrowOnError();
        }
    }
}
