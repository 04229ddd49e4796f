/*
 * Shows a still picture in a Cardboard stereo view. On each surface creation it decodes the
 * picture from the intent's data URI, else from the EXTRA_STREAM URI, else from a bundled sample.
 * It cuts the picture into 1024-pixel squares, uploads each square as a GL texture and wraps it in
 * a PictureBlock, so all squares land on one shared sphere. OnNewFrame and OnDrawEye then render
 * every block once per eye. GetPath and its helpers resolve content, document and file URIs to
 * file-system paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;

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

using Google.VRToolkit.Cardboard;

using Welnerel;
using Welnerel.Gx;
using Welnerel.Gx.VB;

using Java.Nio;

using System.IO;

using Stopwatch = System.Diagnostics.Stopwatch;
using Uri = Android.Net.Uri;
using Matrix = Android.Opengl.Matrix;

namespace Tortalio.FishEyeViewer
{
	[IntentFilter ( new [] { Intent.ActionView},
		Categories = new [] { Intent.CategoryDefault, Intent.CategoryBrowsable },
		DataMimeType = "image/*"
	)]
	[IntentFilter ( new [] { Intent.ActionSend },
		Categories = new [] { Intent.CategoryDefault, Intent.CategoryBrowsable },
		DataMimeType = "image/*"
	)]
	[Activity (Label = "View3DActivity", ScreenOrientation = ScreenOrientation.Landscape
	)]
	public class View3DActivity : CardboardActivity, CardboardView.IStereoRenderer
	{
		private const float CameraZ = 0.01f;

		private float[] headView;
		private float[] camera;
		private float[] view;
		private float[] modelViewProjection;

		private IGraphics _gx;
		private int _shaderProgram;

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
			camera = new float[16];
			this.view = new float[16];
			modelViewProjection = new float[16];
			headView = new float[16];
		}

		public void OnSurfaceCreated ( Javax.Microedition.Khronos.Egl.EGLConfig config )
		{
			// A recreated surface replaces the graphics and the blocks made for the previous one.
			if ( _gx != null )
			{
				_gx.Dispose();
			}
			// Blocks from an earlier surface hold textures of the disposed graphics, so they are
			// dropped before new ones are made.
			blocks.Clear();
			_gx = new Welnerel.Gx.ES20.Graphics ( new GraphicsOptions() );
			_gx.BackgroundColor = new Vector4 ( 0.1f, 0.1f, 0.1f, 0.5f );

			// Create shader program
			int shVert = _gx.CreateVertexShader ( ReadRawTextFile ( Resource.Raw.vertex ) );
			int shFrag = _gx.CreateFragmentShader ( ReadRawTextFile ( Resource.Raw.fragment ) );
			_shaderProgram = _gx.CreateShaderProgram ( shVert, shFrag );

			Bitmap bitmap = null;
			// InScaled false decodes the bundled drawables at their stored pixel size instead of
			// scaling them for screen density.
			var opt = new BitmapFactory.Options { InScaled = false };
			if ( this.Intent.Data != null )
			{
				// A data URI that yields no bitmap shows the placeholder picture instead of
				// falling through to the shared stream or the sample.
				bitmap = MediaStore.Images.Media.GetBitmap ( this.ContentResolver, this.Intent.Data );
				if ( bitmap == null )
				{
					bitmap = BitmapFactory.DecodeResource ( this.Resources, Resource.Drawable.notexture, opt );
				}
			}
			// The shared stream is tried only when the data URI gave nothing, as happens for a
			// SEND intent.
			if ( ( bitmap == null ) && ( this.Intent.Extras != null ) && ( this.Intent.Extras.Get ( Intent.ExtraStream ) != null ) )
			{
				bitmap = MediaStore.Images.Media.GetBitmap ( this.ContentResolver, this.Intent.Extras.Get ( Intent.ExtraStream ) as Uri );
				if ( bitmap == null )
				{
					bitmap = BitmapFactory.DecodeResource ( this.Resources, Resource.Drawable.notexture, opt );
				}
			}
			// With neither URI, as for the sample commands, the bundled sample picture is shown.
			if ( bitmap == null )
			{
				bitmap = BitmapFactory.DecodeResource ( this.Resources, Resource.Drawable.duomo, opt );
			}

			int width = bitmap.Width;
			int height = bitmap.Height;
			// 1024 is both the tile size and the texture size. A 4000×3000 picture gives i = 0,
			// 1024, 2048, 3072 and j = 0, 1024, 2048, so 12 tiles: the last column is 928 pixels
			// wide and the last row 952 high.
			int maxSize = 1024;
			for ( int i = 0; i < width; i += maxSize )
			{
				for ( int j = 0; j < height; j += maxSize )
				{
					int subWidth = Math.Min ( width - i, maxSize );
					int subHeight = Math.Min ( height - j, maxSize );
					Bitmap subImage;
					// Full tiles are copied directly. Edge tiles are drawn at the top-left of a
					// red 1024×1024 bitmap, so every texture has the same size and PictureBlock's
					// texture coordinates stop at subWidth / 1024.
					if ( ( subWidth == maxSize ) && ( subHeight == maxSize ) )
					{
						subImage = Bitmap.CreateBitmap ( bitmap, i, j, maxSize, maxSize );
					}
					else
					{
						var src = new Rect ( i, j, i + subWidth, j + subHeight );
						var dest = new RectF ( 0, 0, subWidth, subHeight );

						subImage = Bitmap.CreateBitmap ( maxSize, maxSize, bitmap.GetConfig() );
						var canvas = new Canvas ( subImage );
						canvas.DrawColor ( Color.Red );
						canvas.DrawBitmap ( bitmap, src, dest, null );
					}

					var gxTexture = _gx.CreateTexture();
					// The raw GL texture name is needed to set filtering and upload with GLUtils
					// directly.
					int glTexture = ( ( Welnerel.Gx.ES20.Graphics ) _gx ).GetGLTexture ( gxTexture );

					GLES20.GlBindTexture ( GLES20.GlTexture2d, glTexture );
					// Nearest filtering without mipmaps makes the texture complete. The default
					// minification filter expects mipmap levels, and none are uploaded.
					GLES20.GlTexParameteri ( GLES20.GlTexture2d, GLES20.GlTextureMinFilter, GLES20.GlNearest );
					GLES20.GlTexParameteri ( GLES20.GlTexture2d, GLES20.GlTextureMagFilter, GLES20.GlNearest );
					GLUtils.TexImage2D ( GLES20.GlTexture2d, 0, subImage, 0 );
					// The tile bitmap is no longer needed once TexImage2D has uploaded it.
					subImage.Recycle();

					// Each block gets its tile origin and size plus the full picture size, which
					// is what places its quads on the shared sphere.
					blocks.Add ( new PictureBlock ( gxTexture, maxSize, i, j, subWidth, subHeight, width, height, _gx, _shaderProgram ) );
				}
			}

			// The source bitmap is released after the last tile has been cut from it.
			bitmap.Recycle();
		}

		// Resolves a URI to a file path. On KitKat and later, document URIs are matched by
		// provider authority; other content URIs are queried for their _data column; file URIs
		// return their path; anything else returns null.
		public string GetPath ( Uri uri )
		{
			bool isKitKat = Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat;

			// DocumentProvider
			if ( isKitKat && DocumentsContract.IsDocumentUri ( this, uri ) )
			{
				// ExternalStorageProvider
				if ( isExternalStorageDocument ( uri ) )
				{
					string docId = DocumentsContract.GetDocumentId ( uri );
					// A document id has the form type:path, for example primary:Pictures/a.jpg.
					// Only the primary volume resolves here; other volumes fall through to the
					// final return null.
					string[] split = docId.Split ( ':' );
					string type = split[ 0 ];

					if ( "primary".Equals ( type, StringComparison.InvariantCultureIgnoreCase ) )
					{
						return Android.OS.Environment.ExternalStorageDirectory + "/" + split[ 1 ];
					}
				}
				// DownloadsProvider
				else if ( isDownloadsDocument ( uri ) )
				{
					string id = DocumentsContract.GetDocumentId ( uri );
					// The document id must parse as a long; a non-numeric id makes long.Parse
					// throw FormatException.
					Uri contentUri = ContentUris.WithAppendedId (
						Uri.Parse ( "content://downloads/public_downloads" ), long.Parse ( id ) );

					return getDataColumn ( this, contentUri, null, null );
				}
				// MediaProvider
				else if ( isMediaDocument ( uri ) )
				{
					String docId = DocumentsContract.GetDocumentId ( uri );
					String[] split = docId.Split ( ':' );
					String type = split[ 0 ];

					Uri contentUri = null;
					// The type prefix picks the media collection, and any other type returns null.
					if ( "image" == type )
					{
						contentUri = MediaStore.Images.Media.ExternalContentUri;
					}
					else if ( "video" == type )
					{
						contentUri = MediaStore.Video.Media.ExternalContentUri;
					}
					else if ( "audio" == type )
					{
						contentUri = MediaStore.Audio.Media.ExternalContentUri;
					}
					if ( contentUri == null )
					{
						return null;
					}

					// The part after the colon is matched against the collection's _id column.
					string selection = "_id=?";
					string[] selectionArgs = new string[]
				{
					split[1]
				};

					return getDataColumn ( this, contentUri, selection, selectionArgs );
				}
			}
			// MediaStore (and general)
			else if ( string.Compare ( "content", uri.Scheme, StringComparison.InvariantCultureIgnoreCase ) == 0 )
			{
				return getDataColumn ( this, uri, null, null );
			}
			// File
			else if ( string.Compare ( "file", uri.Scheme, StringComparison.InvariantCultureIgnoreCase ) == 0 )
			{
				return uri.Path;
			}

			return null;
		}


		// Returns the _data column of the first row, or null when the query gives no cursor or no
		// rows. The finally block closes the cursor even when GetColumnIndexOrThrow throws because
		// the column is missing.
		public static string getDataColumn ( Android.Content.Context context, Android.Net.Uri uri, string selection, string[] selectionArgs )
		{
			Android.Database.ICursor cursor = null;
			string column = "_data";
			string[] projection = new string[]
		{
			column
		};

			try
			{
				cursor = context.ContentResolver.Query ( uri, projection, selection, selectionArgs, null );
				if ( ( cursor != null ) && cursor.MoveToFirst() )
				{
					int column_index = cursor.GetColumnIndexOrThrow ( column );
					return cursor.GetString ( column_index );
				}
			}
			finally
			{
				if ( cursor != null )
					cursor.Close();
			}

			return null;
		}

		/**
		* @param uri The Uri to check.
		* @return Whether the Uri authority is ExternalStorageProvider.
		*/
		public static bool isExternalStorageDocument ( Android.Net.Uri uri )
		{
			return "com.android.externalstorage.documents" == uri.Authority;
		}

		/**
		 * @param uri The Uri to check.
		 * @return Whether the Uri authority is DownloadsProvider.
		 */
		public static bool isDownloadsDocument ( Android.Net.Uri uri )
		{
			return "com.android.providers.downloads.documents" == uri.Authority;
		}

		/**
		 * @param uri The Uri to check.
		 * @return Whether the Uri authority is MediaProvider.
		 */
		public static bool isMediaDocument ( Android.Net.Uri uri )
		{
			return "com.android.providers.media.documents" == uri.Authority;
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

		// Draws every block once per eye with that eye's view and projection. Near 0.1 and far 16
		// leave room for the radius-8 sphere, including the rotated half of each block.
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

			foreach ( var b in blocks )
			{
				b._mesh.ScheduleRender();
			}

			_gx.Flush();
		}

		public void OnFinishFrame ( Viewport viewport ) { }

		// Setting _gx to null keeps OnSurfaceCreated from disposing it a second time.
		public void OnRendererShutdown()
		{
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

		// Holds one block per 1024-pixel tile of the current picture and is rebuilt on every
		// surface creation; 16 is only the starting capacity.
		private List<PictureBlock> blocks = new List<PictureBlock> ( 16 );
	}
}
