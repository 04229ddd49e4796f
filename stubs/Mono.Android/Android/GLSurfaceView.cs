// Stand-in for Android's GLSurfaceView: an EGL GLES2 context on Mesa's surfaceless platform with
// a pbuffer of the screen's size, current with an OpenTK GraphicsContext. The host creates the
// surface, draws frames and reads the pixels back; the view's renderer gets the calls as on a
// phone, on the one thread the host runs.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using OpenTK;
using OpenTK.Graphics;

namespace Android.Opengl
{
    [Register("android/opengl/GLSurfaceView", DoNotGenerateAcw = true)]
    public class GLSurfaceView : Android.Views.View
    {
        [Register("android/opengl/GLSurfaceView$Renderer", "", "Android.Opengl.GLSurfaceView/IRendererInvoker")]
        public interface IRenderer : IJavaObject
        {
            void OnDrawFrame(Javax.Microedition.Khronos.Opengles.IGL10 gl);
            void OnSurfaceChanged(Javax.Microedition.Khronos.Opengles.IGL10 gl, int width, int height);
            void OnSurfaceCreated(Javax.Microedition.Khronos.Opengles.IGL10 gl, Javax.Microedition.Khronos.Egl.EGLConfig config);
        }

        internal static new IntPtr java_class_handle;
        IRenderer renderer;
        Egl.Surface surface;

        public GLSurfaceView(Android.Content.Context context) : base(context) { }
        protected GLSurfaceView(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        protected override IntPtr ThresholdClass { get { return JNIEnv.FindClass("android/opengl/GLSurfaceView", ref java_class_handle); } }
        protected override Type ThresholdType { get { return typeof(GLSurfaceView); } }

        public int Width { get; private set; }
        public int Height { get; private set; }

        /// <summary>
        /// A second call here just replaces the renderer, where Android's setRenderer throws
        /// IllegalStateException when called twice on one view.
        /// </summary>
        public void SetRenderer(IRenderer value) { renderer = value; }

        /// <summary>Reaches the Java side of a bound subclass, which may shut its renderer down.</summary>
        protected internal override void OnDetachedFromWindow()
        {
            if (surface != null) surface.MakeCurrent();
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onDetachedFromWindow", "()V"));
            if (surface != null) surface.Dispose();
            surface = null;
        }

        // The host's side.

        public void CreateSurface(int width, int height)
        {
            Width = width;
            Height = height;
            surface = new Egl.Surface(width, height);
            var gl = new Javax.Microedition.Khronos.Opengles.IGLInvoker();
            // The config passed is a new EGLConfig, not the config that eglChooseConfig picked in
            // Egl.Surface.
            renderer.OnSurfaceCreated(gl, new Javax.Microedition.Khronos.Egl.EGLConfig());
            // OnSurfaceChanged comes only here, once per surface. A later DrawFrames with another
            // size keeps the first surface, while Android calls it again on every resize.
            renderer.OnSurfaceChanged(gl, width, height);
        }

        /// <summary>Draws frames on a screen of that size, made when the first frame is asked for.</summary>
        public void DrawFrames(int count, int width, int height)
        {
            if (surface == null) CreateSurface(width, height);
            for (var i = 0; i < count; i++) DrawFrame();
        }

        public void DrawFrame()
        {
            surface.MakeCurrent();
            renderer.OnDrawFrame(new Javax.Microedition.Khronos.Opengles.IGLInvoker());
            // Each frame ends with glFinish rather than the eglSwapBuffers that Android's GL
            // thread runs, so the pbuffer keeps the drawn frame for ReadPixels.
            OpenTK.Graphics.ES20.GL.Finish();
        }

        /// <summary>The screen as RGBA rows, top row first.</summary>
        public byte[] ReadPixels()
        {
            surface.MakeCurrent();
            var rows = new byte[Width * Height * 4];
            OpenTK.Graphics.ES20.GL.ReadPixels(0, 0, Width, Height, OpenTK.Graphics.ES20.All.Rgba, OpenTK.Graphics.ES20.All.UnsignedByte, rows);
            var flipped = new byte[rows.Length];
            for (var y = 0; y < Height; y++) Array.Copy(rows, (Height - 1 - y) * Width * 4, flipped, y * Width * 4, Width * 4);
            return flipped;
        }

        public void SavePng(string path)
        {
            // A screen shows no alpha: the pixels are saved opaque.
            var pixels = ReadPixels();
            for (var i = 3; i < pixels.Length; i += 4) pixels[i] = 255;
            var bitmap = Android.Graphics.Bitmap.Blank(Width, Height);
            Marshal.Copy(pixels, 0, bitmap.GetPixels(), pixels.Length);
            using (var image = SkiaSharp.SKImage.FromBitmap(bitmap))
            using (var data = image.Encode(SkiaSharp.SKEncodedImageFormat.Png, 100))
            using (var file = System.IO.File.Create(path)) data.SaveTo(file);
        }
    }
}

namespace Android.Opengl.Egl
{
    /// <summary>An EGL pbuffer surface with a GLES2 context on Mesa's surfaceless platform.</summary>
    public sealed class Surface : IDisposable
    {
        const string Lib = "libEGL.so.1";
        [DllImport(Lib)] static extern IntPtr eglGetPlatformDisplay(int platform, IntPtr nativeDisplay, IntPtr attribs);
        [DllImport(Lib)] static extern bool eglInitialize(IntPtr display, out int major, out int minor);
        [DllImport(Lib)] static extern bool eglBindAPI(int api);
        [DllImport(Lib)] static extern bool eglChooseConfig(IntPtr display, int[] attribs, IntPtr[] configs, int size, out int count);
        [DllImport(Lib)] static extern IntPtr eglCreateContext(IntPtr display, IntPtr config, IntPtr share, int[] attribs);
        [DllImport(Lib)] static extern IntPtr eglCreatePbufferSurface(IntPtr display, IntPtr config, int[] attribs);
        [DllImport(Lib)] static extern bool eglMakeCurrent(IntPtr display, IntPtr draw, IntPtr read, IntPtr context);
        [DllImport(Lib)] static extern bool eglDestroySurface(IntPtr display, IntPtr surface);
        [DllImport(Lib)] static extern bool eglDestroyContext(IntPtr display, IntPtr context);
        [DllImport(Lib)] internal static extern IntPtr eglGetProcAddress(string name);
        [DllImport(Lib)] internal static extern IntPtr eglGetCurrentContext();
        [DllImport(Lib)] internal static extern IntPtr eglGetCurrentDisplay();

        static IntPtr display;
        readonly IntPtr context;
        readonly IntPtr pbuffer;
        readonly GraphicsContext graphics;

        public Surface(int width, int height)
        {
            if (display == IntPtr.Zero)
            {
                display = eglGetPlatformDisplay(0x31DD, IntPtr.Zero, IntPtr.Zero);
                int major, minor;
                if (!eglInitialize(display, out major, out minor)) throw new InvalidOperationException("eglInitialize failed");
                eglBindAPI(0x30A0);
            }
            var configs = new IntPtr[1];
            int count;
            eglChooseConfig(display, new[] { 0x3033, 0x0001, 0x3040, 0x0004, 0x3024, 8, 0x3023, 8, 0x3022, 8, 0x3021, 8, 0x3025, 16, 0x3038 }, configs, 1, out count);
            if (count == 0) throw new InvalidOperationException("no EGL config for a GLES2 pbuffer");
            context = eglCreateContext(display, configs[0], IntPtr.Zero, new[] { 0x3098, 2, 0x3038 });
            pbuffer = eglCreatePbufferSurface(display, configs[0], new[] { 0x3057, width, 0x3056, height, 0x3038 });
            MakeCurrent();
            graphics = new GraphicsContext(new ContextHandle(context), eglGetProcAddress, () => new ContextHandle(eglGetCurrentContext()));
            graphics.LoadAll();
        }

        public void MakeCurrent()
        {
            eglMakeCurrent(display, pbuffer, pbuffer, context);
        }

        public void Dispose()
        {
            eglMakeCurrent(display, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            eglDestroySurface(display, pbuffer);
            eglDestroyContext(display, context);
        }
    }
}
