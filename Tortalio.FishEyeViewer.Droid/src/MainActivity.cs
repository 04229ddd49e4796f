/*
 * Hosts the Xamarin.Forms main page and turns its commands into activity launches. The sample
 * commands open View3DActivity directly with an IsMono extra. The gallery commands open a chooser
 * for images or videos, tagged with a request code. OnActivityResult then sends the picked content
 * to Video3DActivity or View3DActivity, and the request code decides IsMono.
 */
using System;

using Android.App;
using Android.Util;
using Android.OS;
using Android.Content.PM;
using Android.Content;
using Android.Net;
using Android.Webkit;
using Android.Media;

using Welnerel.Gx;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Welnerel;
using Welnerel.Graphics.Droid;

namespace Tortalio.FishEyeViewer
{
	[Activity (Label = "@string/app_name",
		ScreenOrientation = ScreenOrientation.Landscape, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
	public class MainActivity : AndroidActivity
	{
		protected override void OnCreate ( Bundle bundle )
		{
			base.OnCreate (bundle);

			Forms.Init ( this, bundle );

            var viewModel = new MainPageViewModel();
            // The commands capture this activity, so the view model's buttons call straight back
            // into the launch methods below.
            viewModel.Open2DCommand = new Command ( () => Open2DFromGallery() );
            viewModel.Open3DCommand = new Command ( () => Open3DFromGallery() );
            viewModel.OpenSample2DCommand = new Command ( () => this.Open2DSample() );
			viewModel.OpenSample3DCommand = new Command ( () => this.Open3DSample() );
            viewModel.OpenSamples = new Command(() => OpenSamples());
            SetPage ( App.GetMainPage ( viewModel ));
		}

		void Open2DSample()
		{
			Intent intent = new Intent ( this, typeof ( View3DActivity ) );
			// The viewers read IsMono and turn off stereo mode when it is true. No data URI is set
			// here, so View3DActivity falls back to its bundled sample picture.
			intent.PutExtra ( "IsMono", true );
			this.StartActivity ( intent );
		}

		void Open3DSample()
		{
			Intent intent = new Intent ( this, typeof ( View3DActivity ) );
			intent.PutExtra ( "IsMono", false );
			this.StartActivity ( intent );
		}

		void Open2DFromGallery()
		{
			Intent = new Intent();
			Intent.SetType ( "*/*" );
			// The chooser accepts any type, narrowed to images and videos by EXTRA_MIME_TYPES.
			String[] mimeTypes = { "image/*", "video/*" };
			Intent.PutExtra ( Intent.ExtraMimeTypes, mimeTypes );
			Intent.SetAction ( Intent.ActionGetContent );

			// The request code comes back with the result and tells OnActivityResult whether a 2D
			// or a 3D view was asked for.
			StartActivityForResult( Intent.CreateChooser ( Intent, "Select Picture"), PickImage2DId );
		}


		void Open3DFromGallery()
		{
			Intent = new Intent();
			Intent.SetType ( "*/*" );
			String[] mimeTypes = { "image/*", "video/*" };
			Intent.PutExtra ( Intent.ExtraMimeTypes, mimeTypes );
			Intent.SetAction ( Intent.ActionGetContent );

			StartActivityForResult( Intent.CreateChooser ( Intent, "Select Picture"), PickImage3DId );
		}

        void OpenSamples()
        {
            Intent browserIntent = new Intent(Intent.ActionView, Android.Net.Uri.Parse("https://samples.example/folderview"));
            this.StartActivity(browserIntent);

        }
		/// <summary>
		/// Request codes matched against requestCode in OnActivityResult; the two values must
		/// differ.
		/// </summary>
		int PickImage2DId = 1;
		int PickImage3DId = 2;

		protected override void OnActivityResult ( int requestCode, Result resultCode, Intent data )
		{
			// A cancelled pick, or a result without data, starts nothing.
			if ( resultCode == Result.Ok && data != null )
			{
				if ( ( requestCode == PickImage2DId ) || ( requestCode == PickImage3DId ) )
				{
					var uri = data.Data;
					string ext = MimeTypeMap.GetFileExtensionFromUrl ( uri.ToString() );
					String mimeType = MimeTypeMap.Singleton.GetMimeTypeFromExtension ( ext );
					// When the extension gives no MIME type, the content is probed: if MediaPlayer
					// can open and prepare it, it is treated as video, otherwise as an image.
					if ( mimeType == null )
					{
						MediaPlayer mp = new MediaPlayer();
						try
						{
							mp.SetDataSource ( this, uri );
							mp.Prepare();
							mimeType = "video/*";
						}
						catch ( Exception ex )
						{
							mimeType = "image/*";
						}
						mp.Release();
					}

					Intent intent;
					if ( mimeType.StartsWith ( "video" ) )
					{
						intent = new Intent ( this, typeof ( Video3DActivity ));
					}
					else
					{
						intent = new Intent ( this, typeof ( View3DActivity ) );
					}

					intent.SetData ( data.Data );
					// IsMono is true only for the 2D request code, so a 3D gallery pick keeps
					// stereo mode on.
					intent.PutExtra ( "IsMono", requestCode == PickImage2DId );
					this.StartActivity ( intent );
				}
			}
		}

		string GetPathToImage ( System.Uri uri )
		{
			string doc_id = null;
			return doc_id;
		}
	}
}
