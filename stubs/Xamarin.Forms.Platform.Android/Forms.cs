// Stand-in for Xamarin.Forms' Android platform: Forms.Init gives Forms its platform services
// (Forms 5 needs them before Label.Font and commands work), and AndroidActivity keeps a page as the
// activity's content.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class AndroidActivity : global::Android.App.Activity
    {
        public Page Page { get; private set; }

        public void SetPage(Page page) { Page = page; }

        /// <summary>The user taps the page's view of that x:Name.</summary>
        public void Tap(string name)
        {
            var view = Page.FindByName<View>(name);
            foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>()) tap.SendTapped(view);
        }
    }

    class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired { get { return false; } }
        public string RuntimePlatform { get { return Device.Android; } }
        public void BeginInvokeOnMainThread(Action action) { action(); }
        public Ticker CreateTicker() { return null; }
        public Assembly[] GetAssemblies() { return AppDomain.CurrentDomain.GetAssemblies(); }
        public string GetHash(string input) { return input; }
        public string GetMD5Hash(string input) { return input; }
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) { return size == NamedSize.Large ? 22 : 14; }
        public Color GetNamedColor(string name) { return Color.Default; }
        public OSAppTheme RequestedTheme { get { return OSAppTheme.Light; } }
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) { throw new NotSupportedException(); }
        public IIsolatedStorageFile GetUserStoreForApplication() { throw new NotSupportedException(); }
        public void OpenUriAction(Uri uri) { }
        /// <summary>
        /// Timer callbacks never run in this stub; on Android, Xamarin.Forms calls them after each
        /// interval until they return false.
        /// </summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback) { }
        public void QuitApplication() { }
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) { return new SizeRequest(); }
    }
}

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(global::Android.App.Activity activity, global::Android.OS.Bundle bundle)
        {
            // Only the platform services are installed; Xamarin.Forms' own Init also registers the
            // Android renderers.
            Device.PlatformServices = new Platform.Android.PlatformServices();
            IsInitialized = true;
        }
    }
}
