// Stand-in for Android's MediaPlayer, Surface and SurfaceTexture over Debian's ffmpeg: Prepare
// reads the video stream's size and rate with ffprobe (and fails, as Android's does, for a still
// picture or a source without video); Start decodes the frames to RGBA and plays them on the wall
// clock, telling the SurfaceTexture's listener of each new frame; UpdateTexImage latches the
// newest frame into the external texture through an EGLImage.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Android.Runtime;
using OpenTK.Graphics.ES20;

namespace Android.Media
{
    [Register("android/media/MediaPlayer", DoNotGenerateAcw = true)]
    public class MediaPlayer : Java.Lang.Object
    {
        /// <summary>Decoding stops after this many frames, to bound memory; playback loops over them.</summary>
        const int MaxFrames = 100;
        string path;
        double fps;
        byte[][] frames;
        readonly Stopwatch clock = new Stopwatch();
        Timer timer;
        internal Android.Graphics.SurfaceTexture Target;

        public MediaPlayer() { }

        public bool Looping { get; set; }
        public int VideoWidth { get; private set; }
        public int VideoHeight { get; private set; }
        public bool IsPlaying { get { return clock.IsRunning; } }

        /// <summary>As on Android, only an idle player takes a source, and a source that can't be opened fails.</summary>
        public void SetDataSource(Android.Content.Context context, Android.Net.Uri uri)
        {
            if (path != null) throw new Java.Lang.IllegalStateException("setDataSource called on a player that has a source");
            var file = Android.Content.ContentResolver.FilePath(uri);
            if (file == null || !File.Exists(file)) throw new Java.IO.IOException("setDataSource failed.: " + uri);
            path = file;
        }

        public void SetSurface(Android.Views.Surface surface)
        {
            Target = surface == null ? null : surface.Texture;
            if (Target != null) Target.Player = this;
        }

        static string Run(string tool, string args, Stream output = null)
        {
            var p = Process.Start(new ProcessStartInfo(tool, args) { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false });
            string text = null;
            if (output != null) p.StandardOutput.BaseStream.CopyTo(output); else text = p.StandardOutput.ReadToEnd();
            p.StandardError.ReadToEnd();
            p.WaitForExit();
            return text;
        }

        public void Prepare()
        {
            if (path == null) throw new Java.Lang.IllegalStateException("no data source");
            var info = Run("ffprobe", "-v error -select_streams v:0 -show_entries stream=width,height,avg_frame_rate:format=format_name -of default=nw=1 \"" + path + "\"");
            string width = null, height = null, rate = null, format = "";
            foreach (var line in info.Split('\n'))
            {
                var kv = line.Trim().Split(new[] { '=' }, 2);
                if (kv.Length < 2) continue;
                if (kv[0] == "width") width = kv[1];
                if (kv[0] == "height") height = kv[1];
                if (kv[0] == "avg_frame_rate") rate = kv[1];
                if (kv[0] == "format_name") format = kv[1];
            }
            if (width == null || format.Contains("_pipe") || format.Contains("image2"))
                throw new Java.IO.IOException("Prepare failed.: status=0x1");
            VideoWidth = int.Parse(width);
            VideoHeight = int.Parse(height);
            var r = rate.Split('/');
            fps = double.Parse(r[0], CultureInfo.InvariantCulture) / Math.Max(1, double.Parse(r.Length > 1 ? r[1] : "1", CultureInfo.InvariantCulture));
            if (double.IsNaN(fps) || fps <= 0) fps = 25;
        }

        public void Start()
        {
            if (VideoWidth == 0) return;
            if (frames == null)
            {
                var raw = new MemoryStream();
                // Only the video stream is decoded, so no sound plays, unlike Android's player.
                Run("ffmpeg", "-v error -i \"" + path + "\" -frames:v " + MaxFrames + " -f rawvideo -pix_fmt rgba -", raw);
                var size = VideoWidth * VideoHeight * 4;
                var bytes = raw.ToArray();
                frames = new byte[bytes.Length / size][];
                for (var i = 0; i < frames.Length; i++) frames[i] = new ArraySegment<byte>(bytes, i * size, size).ToArray();
            }
            clock.Start();
            // The first frame is there at once; the others follow on the video's clock.
            Notify();
            var period = (int)Math.Max(1, 1000 / fps);
            timer = timer ?? new Timer(_ => Notify(), null, period, period);
        }

        void Notify()
        {
            var t = Target;
            if (t != null && IsPlaying) t.FrameAvailable();
        }

        public void Pause()
        {
            clock.Stop();
            if (timer != null) timer.Dispose();
            timer = null;
        }

        public void Stop()
        {
            Pause();
            // Start after Stop plays again from the first frame here, where Android's player must
            // be prepared again before it can start after a stop.
            clock.Reset();
        }

        /// <summary>The frame for the time played so far.</summary>
        internal byte[] CurrentFrame
        {
            get
            {
                if (frames == null || frames.Length == 0) return null;
                var i = (long)(clock.Elapsed.TotalSeconds * fps);
                // Without Looping, the last frame stays on screen and IsPlaying stays true, where
                // Android's player reaches completion and stops.
                return frames[Looping ? i % frames.Length : Math.Min(i, frames.Length - 1)];
            }
        }

        public void Release() { Dispose(); }

        protected override void Dispose(bool disposing)
        {
            Stop();
            Target = null;
            frames = null;
            base.Dispose(disposing);
        }
    }
}

namespace Java.Lang
{
    public class IllegalStateException : System.Exception
    {
        public IllegalStateException(string message) : base(message) { }
    }
}

namespace Java.IO
{
    public class IOException : System.Exception
    {
        public IOException(string message) : base(message) { }
    }
}

namespace Android.Views
{
    [Register("android/view/Surface", DoNotGenerateAcw = true)]
    public class Surface : Java.Lang.Object
    {
        public Surface(Android.Graphics.SurfaceTexture surfaceTexture) { Texture = surfaceTexture; }

        internal Android.Graphics.SurfaceTexture Texture { get; private set; }

        /// <summary>
        /// Does nothing here, where Android's release frees the surface's native resources.
        /// </summary>
        public void Release() { }
    }
}

namespace Android.Graphics
{
    [Register("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
    public class SurfaceTexture : Java.Lang.Object
    {
        [Register("android/graphics/SurfaceTexture$OnFrameAvailableListener", "", "")]
        public interface IOnFrameAvailableListener : IJavaObject
        {
            void OnFrameAvailable(SurfaceTexture surfaceTexture);
        }

        delegate IntPtr CreateImage(IntPtr display, IntPtr context, int target, IntPtr buffer, int[] attribs);
        delegate void TargetTexture(int target, IntPtr image);

        readonly int texName;
        internal Android.Media.MediaPlayer Player;
        IOnFrameAvailableListener listener;
        int source;
        int width, height;

        public SurfaceTexture(int texName) { this.texName = texName; }

        public void SetOnFrameAvailableListener(IOnFrameAvailableListener l) { listener = l; }

        internal void FrameAvailable()
        {
            var l = listener;
            if (l != null) l.OnFrameAvailable(this);
        }

        /// <summary>Copies the player's newest frame into a 2D texture whose EGLImage backs the external texture.</summary>
        public void UpdateTexImage()
        {
            var player = Player;
            var frame = player == null ? null : player.CurrentFrame;
            if (frame == null) return;
            GL.PixelStore(PixelStoreParameter.UnpackAlignment, 1);
            if (source == 0 || width != player.VideoWidth || height != player.VideoHeight)
            {
                width = player.VideoWidth;
                height = player.VideoHeight;
                source = GL.GenTexture();
                GL.BindTexture(TextureTarget.Texture2D, source);
                GL.TexImage2D(TextureTarget2d.Texture2D, 0, TextureComponentCount.Rgba, width, height, 0, PixelFormat.Rgba, PixelType.UnsignedByte, frame);
                GL.Finish();
                var create = Marshal.GetDelegateForFunctionPointer<CreateImage>(Android.Opengl.Egl.Surface.eglGetProcAddress("eglCreateImageKHR"));
                var image = create(Android.Opengl.Egl.Surface.eglGetCurrentDisplay(), Android.Opengl.Egl.Surface.eglGetCurrentContext(), 0x30B1, new IntPtr(source), new[] { 0x3038 });
                GL.BindTexture((TextureTarget)0x8D65, texName);
                Marshal.GetDelegateForFunctionPointer<TargetTexture>(Android.Opengl.Egl.Surface.eglGetProcAddress("glEGLImageTargetTexture2DOES"))(0x8D65, image);
            }
            else
            {
                GL.BindTexture(TextureTarget.Texture2D, source);
                GL.TexSubImage2D(TextureTarget2d.Texture2D, 0, 0, 0, width, height, PixelFormat.Rgba, PixelType.UnsignedByte, frame);
                GL.Finish();
            }
        }

        /// <summary>Frees the frame texture; Dispose only drops the wrapper, as on Android.</summary>
        public void Release()
        {
            if (source != 0) GL.DeleteTexture(source);
            source = 0;
            listener = null;
        }
    }
}
