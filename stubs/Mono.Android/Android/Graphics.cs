// Stand-in for Android.Graphics over SkiaSharp (Android's own 2D library): Bitmap, BitmapFactory,
// Canvas and the rectangles and colours they take; and for GLES20 and GLUtils over the current GL
// context, through OpenTK.
using System;
using System.IO;
using Android.Runtime;
using OpenTK.Graphics.ES20;
using SkiaSharp;

namespace Android.Graphics
{
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        public enum Config { Argb8888 }

        internal Bitmap(SKBitmap pixels) { Pixels = pixels; }

        /// <summary>The pixels as RGBA, unpremultiplied, top row first.</summary>
        public SKBitmap Pixels { get; private set; }
        public int Width { get { return Pixels.Width; } }
        public int Height { get { return Pixels.Height; } }

        public Config GetConfig() { return Config.Argb8888; }

        public void Recycle()
        {
            if (Pixels != null) Pixels.Dispose();
            Pixels = null;
        }

        internal static SKBitmap Blank(int width, int height)
        {
            // Pixels are kept unpremultiplied here, where Android bitmaps use premultiplied alpha
            // by default.
            return new SKBitmap(new SKImageInfo(width, height, SKColorType.Rgba8888, SKAlphaType.Unpremul));
        }

        public static Bitmap CreateBitmap(int width, int height, Config config) { return new Bitmap(Blank(width, height)); }

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height)
        {
            var b = Blank(width, height);
            // A rectangle that reaches outside the source throws nothing here, where Android's
            // createBitmap throws IllegalArgumentException.
            source.Pixels.ExtractSubset(b, new SKRectI(x, y, x + width, y + height));
            return new Bitmap(b.Copy());
        }
    }

    public static class BitmapFactory
    {
        public class Options
        {
            public bool InScaled { get; set; } = true;
        }

        /// <summary>Null when the stream holds no picture, as Android's does.</summary>
        public static Bitmap DecodeStream(Stream stream)
        {
            using (var data = SKData.Create(stream))
            {
                var decoded = data == null ? null : SKBitmap.Decode(data);
                if (decoded == null) return null;
                var rgba = Bitmap.Blank(decoded.Width, decoded.Height);
                decoded.CopyTo(rgba, SKColorType.Rgba8888);
                decoded.Dispose();
                return new Bitmap(rgba);
            }
        }

        public static Bitmap DecodeFile(string path)
        {
            if (!File.Exists(path)) return null;
            using (var s = File.OpenRead(path)) return DecodeStream(s);
        }

        public static Bitmap DecodeResource(Android.Content.Res.Resources res, int id, Options opts)
        {
            // opts is ignored, so InScaled has no effect and nothing is scaled for screen density
            // as Android does.
            return DecodeFile(res.PathOf(id));
        }
    }

    public struct Color
    {
        public static readonly Color Red = new Color { R = 255, A = 255 };
        public byte R, G, B, A;
    }

    public class Rect
    {
        public Rect(int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public int Left, Top, Right, Bottom;
    }

    public class RectF
    {
        public RectF(float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
        public float Left, Top, Right, Bottom;
    }

    public class Paint { }

    public class Canvas
    {
        readonly SKCanvas canvas;

        public Canvas(Bitmap bitmap) { canvas = new SKCanvas(bitmap.Pixels); }

        /// <summary>
        /// Clear replaces every pixel with the colour, where Android's drawColor blends it over the
        /// canvas with SRC_OVER.
        /// </summary>
        public void DrawColor(Color color) { canvas.Clear(new SKColor(color.R, color.G, color.B, color.A)); }

        public void DrawBitmap(Bitmap bitmap, Rect src, RectF dst, Paint paint)
        {
            canvas.DrawBitmap(bitmap.Pixels, new SKRect(src.Left, src.Top, src.Right, src.Bottom), new SKRect(dst.Left, dst.Top, dst.Right, dst.Bottom));
            canvas.Flush();
        }
    }
}

namespace Android.Opengl
{
    public static class GLES20
    {
        public const int GlTexture2d = 0x0DE1;
        public const int GlTextureMinFilter = 0x2801;
        public const int GlTextureMagFilter = 0x2800;
        public const int GlNearest = 0x2600;

        public static void GlBindTexture(int target, int texture) { GL.BindTexture((TextureTarget)target, texture); }
        public static void GlTexParameteri(int target, int name, int value) { GL.TexParameter((TextureTarget)target, (TextureParameterName)name, value); }
    }

    public static class GLUtils
    {
        /// <summary>Uploads the bitmap's RGBA pixels to the bound texture.</summary>
        public static void TexImage2D(int target, int level, Android.Graphics.Bitmap bitmap, int border)
        {
            var p = bitmap.Pixels;
            GL.PixelStore(PixelStoreParameter.UnpackAlignment, 1);
            GL.TexImage2D((TextureTarget2d)target, level, TextureComponentCount.Rgba, p.Width, p.Height, border, PixelFormat.Rgba, PixelType.UnsignedByte, p.GetPixels());
        }
    }
}
