/*
 * Loads an image from a content URI into an existing GL texture, then reports through an async
 * result. All of the work runs in the constructor before the callback is invoked, so the
 * background-task members report done at once.
 */
using System;
using Android.App;
using Android.Net;
using Android.Opengl;
using Android.Provider;
using Welnerel.Gx;

namespace Welnerel.Gx.ES20
{
    public class TextureUploader : IBackgroundTask
    {
        readonly Graphics _graphics;
        readonly int _textureId;
        readonly string _path;
        TextureUploadAsyncResult _asyncResult;

        public TextureUploader(Graphics graphics, int textureId,
                               string path, AsyncCallback callback, object param)
        {
            _graphics = graphics;
            _textureId = textureId;
            _path = path;
            _asyncResult = new TextureUploadAsyncResult(param, textureId);

            // Failures are stored on the result rather than thrown, so the callback still runs
            // when loading fails.
            UploadImpl();
            callback(_asyncResult);
        }

        void UploadImpl()
        {
            Android.Graphics.Bitmap image = null;
            try
            {
                var uri = Android.Net.Uri.Parse(_path);
                var context = Application.Context;
                // The path is parsed as a URI and read through the application's content resolver.
                image = MediaStore.Images.Media.GetBitmap(context.ContentResolver, uri);

                var texture = _graphics.GetGLTexture(_textureId);
                GLES20.GlBindTexture(GLES20.GlTexture2d, texture);
                
                GLES20.GlTexParameteri(GLES20.GlTexture2d, GLES20.GlTextureMinFilter, GLES20.GlNearest);
                GLES20.GlTexParameteri(GLES20.GlTexture2d, GLES20.GlTextureMagFilter, GLES20.GlNearest);
                
                GLUtils.TexImage2D(GLES20.GlTexture2d, 0, image, 0);
            }
            catch (Exception e)
            {
                _asyncResult.Exception = e;
            }
            finally
            {
                // The bitmap's pixel memory is recycled on both success and failure.
                if (image != null)
                    image.Recycle();
            }
        }

        public void Update()
        {
        }

        public bool IsComplete
        {
            // Always true, because the upload finished during construction.
            get { return true; }
        }
    }
}
