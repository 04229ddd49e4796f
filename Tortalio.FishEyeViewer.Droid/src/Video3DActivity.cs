/*
 * Plays a video as a texture in a Cardboard stereo view. OnCreate sets up the view, the matrix
 * buffers and a MediaPlayer. OnSurfaceCreated builds the graphics, the video shader, a video
 * texture fed by the player, and a PictureBlock2 whose args fit the video's aspect ratio into a
 * 4032×3024 plane, then starts playback. Each frame, OnNewFrame sets the camera and reads the head
 * pose, and OnDrawEye draws the mesh once per eye.
 */
using System;

using Android.App;
using Android.Util;
using Android.OS;
using Android.Graphics;
using Android.Opengl;
using Android.Runtime;
using Android.Content;
using Android.Content.PM;
using Android.Provider;
using Android.Database;
using Android.Net;
using Android.Webkit;
using Android.Media;
using Android.Views;
using Android.Graphics.Drawables;

using Google.VRToolkit.Cardboard;

using Welnerel;
using Welnerel.Gx;
using Welnerel.Gx.VB;
using Welnerel.Graphics.Droid;

using Java.Nio;

using System.IO;

using Texture2D = Welnerel.Gx.ES20.Texture2D;
using Stopwatch = System.Diagnostics.Stopwatch;
using Matrix = Android.Opengl.Matrix;

namespace Tortalio.FishEyeViewer
{
	[IntentFilter ( new [] { Intent.ActionView},
		Categories = new [] { Intent.CategoryDefault, Intent.CategoryBrowsable },
		DataMimeType = "video/*"
	)]
	[IntentFilter ( new [] { Intent.ActionSend },
		Categories = new [] { Intent.CategoryDefault, Intent.CategoryBrowsable },
		DataMimeType = "video/*"
	)]
	[Activity ( Label = "Video3DActivity", ScreenOrientation = ScreenOrientation.Landscape
	)]
	public class Video3DActivity : CardboardActivity, CardboardView.IStereoRenderer
	{
		private const float CameraZ = 0.01f;

		private float[] headView;
		private float[] camera;
		private float[] view;
		private float[] modelViewProjection;

		private IGraphics _gx;
		private int _shaderProgram;
		private MediaPlayer mMediaPlayer;
		private Welnerel.Gx.ES20.VideoTexture2D videoUploader;
		private PictureBlock2 block;

		protected override void OnCreate ( Bundle bundle )
		{
			base.OnCreate ( bundle );

			var view = new CardboardView ( this );
			SetContentView ( view );
			view.SetRenderer ( this );
			// A missing extras bundle, or IsMono false, leaves stereo mode on.
			if ( ( this.Intent.Extras != null ) && this.Intent.Extras.GetBoolean ( "IsMono" ) )
			{
				view.SetVRModeEnabled ( false );
			}

			CardboardView = view;
			// 4×4 matrices stored as 16-float column-major arrays, the layout
			// android.opengl.Matrix works on; they are allocated once and reused every frame.
			camera = new float[16];
			this.view = new float[16];
			modelViewProjection = new float[16];
			headView = new float[16];

			mMediaPlayer = new MediaPlayer();
		}

		public void OnSurfaceCreated ( Javax.Microedition.Khronos.Egl.EGLConfig config )
		{
			// A recreated surface replaces the texture and the graphics made for the previous one.
			if ( videoUploader != null )
			{
				videoUploader.Dispose();
			}
			if ( _gx != null )
			{
				_gx.Dispose();
			}
			_gx = new Welnerel.Gx.ES20.Graphics ( new GraphicsOptions() );
			_gx.BackgroundColor = new Vector4 ( 0.1f, 0.1f, 0.1f, 0.5f );

			// Create shader program
			int shVert = _gx.CreateVertexShader ( ReadRawTextFile ( Resource.Raw.vertex ) );
			int shFrag = _gx.CreateFragmentShader ( ReadRawTextFile ( Resource.Raw.video_fragment ) );
			_shaderProgram = _gx.CreateShaderProgram ( shVert, shFrag );

			// The source is the data URI, else a shared EXTRA_STREAM URI, given to the player on the
			// first surface only; a recreated surface keeps the player as it is. Without one the
			// player gets no source, Prepare fails and is ignored, and the size fallback below applies.
			var source = this.Intent.Data ?? ( ( this.Intent.Extras != null ) ? this.Intent.Extras.Get ( Intent.ExtraStream ) as Android.Net.Uri : null );
			if ( ( source != null ) && ( videoUploader == null ) )
			{
				mMediaPlayer.SetDataSource ( this, source );
			}

			// The video texture wraps the player and is rebuilt on every surface creation, because
			// the previous one was disposed above.
			videoUploader = new Welnerel.Gx.ES20.VideoTexture2D ( mMediaPlayer );
			var gxTexture = _gx.CreateTexture ( videoUploader );

			mMediaPlayer.Looping = true;
			try
			{
				mMediaPlayer.Prepare();
			}
			catch ( Exception ex )
			{
			}

			var realArgs = new FishEyePictureBlockArgs
			{
				MozaicWidth = 4032,
				MozaicHeight = 3024,
				NumSteps = 64,
				SphereRadius = 3
			};

			// A non-positive size, as when Prepare failed, falls back to the whole 4032×3024
			// plane.
			realArgs.TileWidth = ( mMediaPlayer.VideoWidth <= 0 ? realArgs.MozaicWidth : mMediaPlayer.VideoWidth );
			realArgs.TileHeight = ( mMediaPlayer.VideoHeight <= 0 ? realArgs.MozaicHeight : mMediaPlayer.VideoHeight );

			// Scales the tile to the full plane width while keeping its aspect ratio: a 1920×1080
			// video becomes 4032×2268.
			if ( realArgs.TileWidth != realArgs.MozaicWidth )
			{
				realArgs.TileHeight = realArgs.MozaicWidth * realArgs.TileHeight / realArgs.TileWidth;
				realArgs.TileWidth = realArgs.MozaicWidth;
			}
			// A tile that is still taller than the plane is scaled down to the plane's height. A
			// 1080×1920 video is 4032×7168 after the step above and becomes 1701×3024 here.
			if ( realArgs.TileHeight > realArgs.MozaicHeight )
			{
				realArgs.TileWidth = realArgs.MozaicHeight * realArgs.TileWidth / realArgs.TileHeight;
				realArgs.TileHeight = realArgs.MozaicHeight;
			}

			// Centres the tile in the plane: 4032×2268 gives TileLeft 0 and TileTop 378, and
			// 1701×3024 gives TileLeft 1165.5 and TileTop 0.
			realArgs.TileLeft = ( realArgs.MozaicWidth - realArgs.TileWidth ) / 2;
			realArgs.TileTop = ( realArgs.MozaicHeight - realArgs.TileHeight ) / 2;

			realArgs.PictureWidth = realArgs.TileWidth;
			realArgs.PictureHeight = realArgs.TileHeight;

			block = new PictureBlock2 ( _gx, gxTexture, _shaderProgram, realArgs );
			// Playback starts only after the block exists, and the player is started again on each
			// new surface.
			mMediaPlayer.Start();
		}

		protected override void OnResume()
		{
			if ( mMediaPlayer != null )
			{
				mMediaPlayer.Start();
			}
			base.OnResume();
		}

		 // Pausing the player along with the activity stops the video while it is hidden; OnResume
		 // starts it again.
		 protected override void OnPause()
		{
			if ( mMediaPlayer != null )
			{
				mMediaPlayer.Pause();
			}
			base.OnPause();
		}

		public void OnSurfaceChanged ( int width, int height ) { }

		public void OnNewFrame ( HeadTransform headTransform )
		{
			( ( Welnerel.Gx.ES20.Graphics ) _gx ).GetGLShaderProgram ( _shaderProgram );
			// Places the camera at the origin looking down -Z with +Y up; each eye's view is built
			// on top of it.
			Matrix.SetLookAtM ( camera, 0, 0, 0, 0, 0, 0, -1, 0, 1, 0 );

			headTransform.GetHeadView ( headView, 0 );
		}

		// For each eye: clear, set the view (eye transform times camera) and the projection with
		// near 0.1 and far 16, then queue the mesh and flush.
		public void OnDrawEye ( Eye eye )
		{
			_gx.Clear();

			Matrix.MultiplyMM ( view, 0, eye.GetEyeView(), 0, camera, 0 );
			var matView = new Matrix4 ( view );
			_gx.SetView ( ref matView );

			float[] perspective = eye.GetPerspective ( 0.1f, 16f );
			Matrix.MultiplyMM ( modelViewProjection, 0, perspective, 0, view, 0 );

			var matProjection = new Matrix4 ( perspective );
			_gx.SetProjection ( ref matProjection );

			block._mesh.ScheduleRender();

			_gx.Flush();
		}

		public void OnFinishFrame ( Viewport viewport ) { }

		// Releases the player, its texture and the graphics. Setting _gx to null keeps a later
		// OnSurfaceCreated from disposing it twice.
		public void OnRendererShutdown()
		{
			mMediaPlayer.Stop();
			mMediaPlayer.Dispose();
			videoUploader.Dispose();
			_gx.Dispose();
			_gx = null;
		}

		// Reads a raw resource as one string; the using block closes the stream.
		private string ReadRawTextFile ( int resId )
		{
			using ( var reader = new StreamReader ( Resources.OpenRawResource ( resId ) ) )
			{
				return reader.ReadToEnd();
			}
		}
	}
}
