// Stand-in for Mono.Android's Android.Content and Android.Net: Context, Intent and Uri.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public class Uri : Java.Lang.Object
    {
        readonly System.Uri uri;
        readonly string text;

        Uri(string text)
        {
            this.text = text;
            // A string that is not an absolute URI leaves uri null, so Scheme, Authority and Path
            // all give null here. Android's parse of a relative string such as "a/b" still gives
            // "a/b" as its path.
            System.Uri.TryCreate(text, UriKind.Absolute, out uri);
        }

        public static Uri Parse(string uriString) { return new Uri(uriString); }

        public static Uri FromFile(Java.IO.File file) { return new Uri(new System.Uri(file.AbsolutePath).AbsoluteUri); }

        public string Scheme { get { return uri == null ? null : uri.Scheme; } }
        public string Authority { get { return uri == null ? null : uri.Authority; } }
        public string Path { get { return uri == null ? null : System.Uri.UnescapeDataString(uri.AbsolutePath); } }

        public override string ToString() { return text; }
    }
}

namespace Java.IO
{
    public class File
    {
        /// <summary>
        /// GetFullPath also folds "." and ".." segments, which Java's getAbsolutePath keeps as
        /// written.
        /// </summary>
        public File(string path) { AbsolutePath = System.IO.Path.GetFullPath(path); }
        public string AbsolutePath { get; }
        /// <summary>
        /// Java's File.toString gives the path as it was passed in; here it gives the absolute
        /// path.
        /// </summary>
        public override string ToString() { return AbsolutePath; }
    }
}

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        protected Context() { }
        protected Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public ContentResolver ContentResolver { get; } = new ContentResolver();
        public Android.Content.Res.Resources Resources { get { return new Android.Content.Res.Resources(Android.App.ActivityManager.Current.App); } }
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionSend = "android.intent.action.SEND";
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ActionChooser = "android.intent.action.CHOOSER";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string ExtraStream = "android.intent.extra.STREAM";
        public const string ExtraMimeTypes = "android.intent.extra.MIME_TYPES";
        public const string ExtraIntent = "android.intent.extra.INTENT";
        public const string ExtraTitle = "android.intent.extra.TITLE";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        /// <summary>
        /// The context is ignored here, and Component holds the CLR type, where Android's intent
        /// keeps a ComponentName.
        /// </summary>
        public Intent(Context packageContext, Type type) { Component = type; }

        public string Action { get; private set; }
        public Android.Net.Uri Data { get; private set; }
        public string Type { get; private set; }
        public Type Component { get; private set; }

        /// <summary>The extras as a Bundle, or null when none was put.</summary>
        public Android.OS.Bundle Extras
        {
            get
            {
                if (extras.Count == 0) return null;
                var b = new Android.OS.Bundle();
                b.PutAll(extras);
                return b;
            }
        }

        public Intent SetAction(string action) { Action = action; return this; }
        /// <summary>
        /// Android's setType also clears any data set earlier, and its setData clears the type;
        /// here each setter leaves the other as it was.
        /// </summary>
        public Intent SetType(string type) { Type = type; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; return this; }
        public Intent PutExtra(string name, bool value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, string value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, string[] value) { extras[name] = value; return this; }
        public Intent PutExtra(string name, Java.Lang.Object value) { extras[name] = value; return this; }

        public static Intent CreateChooser(Intent target, string title)
        {
            return new Intent(ActionChooser).PutExtra(ExtraIntent, target).PutExtra(ExtraTitle, title);
        }
    }
}
