/*
 * Shows MediaPlayer video through an external OES texture. GenTexture creates the GL name, wraps
 * it in a SurfaceTexture and gives the player a Surface built on it. The frame listener sets a
 * flag when a frame arrives, and Assign latches that frame under the same lock before binding.
 * Dispose expects GenTexture to have run.
 */
using System;
using System.Drawing;
using Android.Graphics;
using Android.Media;
using Android.Util;
using Android.Views;
using Java.Lang;
using OpenTK.Graphics.ES20;

namespace Welnerel.Gx.ES20
{
    public class VideoTexture2D : Texture
    {
        int _texture;
        MediaPlayer _player;
        SurfaceTexture _surfaceTexture;
        Callback _callback;
        readonly TextureTarget _textureTarget = (TextureTarget)All.TextureExternalOes;

        public VideoTexture2D(MediaPlayer player)
        {
            _player = player;
            _callback = new Callback();
        }

        public override int TextureId
        {
            get { return _texture; }
        }

        public override void Assign(Sampler data)
        {
            // The lock is the one OnFrameAvailable takes, so checking and clearing the flag cannot
            // interleave with a new frame arriving. UpdateTexImage runs only when a frame is
            // pending.
            lock (_callback)
            {
                if (_surfaceTexture != null && _callback.IsFrameAvailable)
                {
                    _surfaceTexture.UpdateTexImage();
                    _callback.ResetFlag();
                }
            }

            GL.ActiveTexture(TextureUnit.Texture0 + data.Channel);
            GL.BindTexture(_textureTarget, 0);

            GL.BindTexture(_textureTarget, _texture);
            GL.TexParameter(_textureTarget, TextureParameterName.TextureMinFilter, (int)All.Nearest);
            GL.TexParameter(_textureTarget, TextureParameterName.TextureMagFilter, (int)All.Nearest);
        }

        /// <summary>
        /// Intentionally empty, because the texture contents come from the player's surface.
        /// </summary>
        public override void Upload(int level, int width, int height, Gx.PixelFormat format, byte[] data)
        {
        }

        public override void GenTexture()
        {
            _texture = GL.GenTexture();
            Graphics.ThrowOnError();

            // The SurfaceTexture is attached to the texture name just generated, so GenTexture
            // must precede Assign.
            _surfaceTexture = new SurfaceTexture(_texture);
            _surfaceTexture.SetOnFrameAvailableListener(_callback);
            var surface = new Surface(_surfaceTexture);
            _player.SetSurface(surface);
            surface.Release();
        }

        public override void Dispose()
        {
            // The SurfaceTexture is released before the GL texture it streams into is deleted.
            _surfaceTexture.Release();
            _surfaceTexture.Dispose();
            _surfaceTexture = null;
            GL.DeleteTexture(_texture);

            base.Dispose();
        }

        /// <summary>
        /// A Java-side listener whose flag is shared with the owning texture, and the owning
        /// texture locks on this instance.
        /// </summary>
        public class Callback : Java.Lang.Object, SurfaceTexture.IOnFrameAvailableListener
        {
            bool _isFrameAvailable;

            void SurfaceTexture.IOnFrameAvailableListener.OnFrameAvailable(SurfaceTexture surfaceTexture)
            {
                lock(this)
                {
                   _isFrameAvailable = true;
                }
            }

            public void ResetFlag()
            {
                // Called from Assign while that lock is held.
                _isFrameAvailable = false;
            }

            public bool IsFrameAvailable
            {
                get { return _isFrameAvailable; }
            }
        }
    }
}
