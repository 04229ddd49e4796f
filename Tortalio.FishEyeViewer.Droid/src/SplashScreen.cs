/*
 * Launcher activity shown with the splash theme: OnCreate blocks the UI thread for 100 ms and then
 * starts MainActivity. NoHistory keeps it off the back stack, and the intent filter also lists it
 * under the Cardboard launcher category.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Runtime;
using Android.Util;
using Java.Lang;
using Thread = System.Threading.Thread;
using System.Threading;

namespace Tortalio.FishEyeViewer
{
	[IntentFilter ( new [] { Intent.ActionMain },
		Categories = new [] { Intent.CategoryLauncher, "com.google.intent.category.CARDBOARD" }
	)]
	[Activity ( Label = "@string/app_name", 
		MainLauncher = true, NoHistory = true, Theme="@style/Theme.Splash", Icon="@drawable/icon",
		ScreenOrientation = ScreenOrientation.Landscape )]
	public class SplashScreen : Activity
	{
		protected override void OnCreate ( Bundle bundle )
		{
			base.OnCreate ( bundle );
			Thread.Sleep ( 100 );
			this.StartActivity ( typeof ( MainActivity ) );
		}

		void LoadActivity()
		{
			Thread.Sleep ( 100 );
			RunOnUiThread (() => {
				this.StartActivity(typeof(MainActivity)); } );
		}
	}

}
