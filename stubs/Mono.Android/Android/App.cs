// Stand-in for Mono.Android's Android.App: activities, whose lifecycle reaches the Java side of a
// bound subclass (CardboardActivity) through ThresholdClass as Mono.Android's does, the
// application context, the [Activity]/[IntentFilter] attributes and the activity manager that
// plays the system: it starts activities by class or by intent filter and runs their lifecycle.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Content.PM
{
    public enum ScreenOrientation { Landscape = 0 }

    [Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }
}

namespace Android.App
{
    public enum Result { Canceled = 0, Ok = -1 }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public string Theme { get; set; }
        public string Icon { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataMimeType { get; set; }
    }

    public static class Application
    {
        /// <summary>The installed app's context: the activity manager sets it.</summary>
        public static Context Context { get; internal set; } = new ApplicationContext();

        sealed class ApplicationContext : Context { }
    }

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Context
    {
        internal static new IntPtr java_class_handle;

        public Activity() { }
        protected Activity(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        protected override IntPtr ThresholdClass { get { return JNIEnv.FindClass("android/app/Activity", ref java_class_handle); } }
        protected override Type ThresholdType { get { return typeof(Activity); } }

        public Intent Intent { get; set; }
        public Android.Views.View ContentView { get; private set; }

        void JavaSide(string name, string signature, params JValue[] args)
        {
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, signature), args);
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "")]
        protected virtual void OnCreate(Bundle savedInstanceState) { JavaSide("onCreate", "(Landroid/os/Bundle;)V", new JValue(savedInstanceState)); }

        [Register("onResume", "()V", "")]
        protected virtual void OnResume() { JavaSide("onResume", "()V"); }

        [Register("onPause", "()V", "")]
        protected virtual void OnPause() { JavaSide("onPause", "()V"); }

        [Register("onDestroy", "()V", "")]
        protected virtual void OnDestroy() { JavaSide("onDestroy", "()V"); }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }

        public virtual void SetContentView(Android.Views.View view) { ContentView = view; }

        /// <summary>
        /// Starting pauses the previous activity and then runs the new one's OnCreate and OnResume
        /// inside this call. Android schedules them and returns at once, and it also calls onStart
        /// and onStop, which this class lacks.
        /// </summary>
        public void StartActivity(Type type) { ActivityManager.Current.Start(new Intent(this, type), this, -1); }
        public void StartActivity(Intent intent) { ActivityManager.Current.Start(intent, this, -1); }
        public void StartActivityForResult(Intent intent, int requestCode) { ActivityManager.Current.Start(intent, this, requestCode); }
        /// <summary>
        /// The action runs at once on the calling thread, whereas Android posts it to the UI thread
        /// when called from another thread.
        /// </summary>
        public void RunOnUiThread(Action action) { action(); }
        /// <summary>
        /// The activity is paused if it is on top, then destroyed and removed before this returns;
        /// Android's finish only requests this, and the callbacks come later.
        /// </summary>
        public void Finish() { ActivityManager.Current.Finish(this); }

        internal void PerformCreate(Bundle b) { OnCreate(b); }
        internal void PerformResume() { OnResume(); }
        internal void PerformPause() { OnPause(); }
        internal void PerformDestroy() { OnDestroy(); }
        internal void PerformResult(int requestCode, Result resultCode, Intent data) { OnActivityResult(requestCode, resultCode, data); }
    }

    [Register("android/app/NativeActivity", DoNotGenerateAcw = true)]
    public class NativeActivity : Activity
    {
        public NativeActivity() { }
        protected NativeActivity(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    /// <summary>
    /// Plays the system's activity manager for one installed app: starts activities, keeps the
    /// back stack, hands pick requests that no activity of the app takes to the host, and reports
    /// each step through Log.
    /// </summary>
    public class ActivityManager
    {
        public static ActivityManager Current { get; private set; } = new ActivityManager();

        readonly List<Activity> stack = new List<Activity>();
        public Assembly App { get; private set; }

        public event Action<string> Log = delegate { };

        public Activity Top { get { return stack.LastOrDefault(); } }

        /// <summary>The request waiting for the host's answer (a picker): who asked and with which code.</summary>
        public Tuple<Activity, int, Intent> PendingRequest { get; private set; }

        /// <summary>Installs the app: a fresh system with the assembly holding the MainLauncher activity.</summary>
        public static ActivityManager Install(Assembly appAssembly)
        {
            Current = new ActivityManager { App = appAssembly };
            ResourceIdManager.UpdateIdValues();
            return Current;
        }

        public Type MainLauncher
        {
            get { return App.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>() is ActivityAttribute a && a.MainLauncher); }
        }

        public Activity Launch()
        {
            Start(new Intent(Intent.ActionMain), null, -1);
            return Top;
        }

        /// <summary>The activity of the app that an intent names or whose intent filter takes it.</summary>
        public Type Resolve(Intent intent)
        {
            if (intent.Component != null) return intent.Component;
            if (intent.Action == Intent.ActionMain) return MainLauncher;
            var type = intent.Type;
            foreach (var t in App.GetTypes())
            {
                foreach (var f in t.GetCustomAttributes<IntentFilterAttribute>())
                {
                    if (f.Actions.Contains(intent.Action) && MimeMatches(f.DataMimeType, type)) return t;
                }
            }
            return null;
        }

        static bool MimeMatches(string filter, string type)
        {
            if (filter == null || type == null) return filter == type;
            if (filter.EndsWith("/*")) return type.StartsWith(filter.Substring(0, filter.Length - 1), StringComparison.Ordinal);
            return filter == type;
        }

        public void Start(Intent intent, Activity from, int requestCode)
        {
            var type = Resolve(intent);
            if (type == null)
            {
                // Where Android's startActivity would throw ActivityNotFoundException, a request
                // with a code of 0 or more waits in PendingRequest for the host's Answer, and
                // anything else is only logged.
                if (requestCode >= 0)
                {
                    PendingRequest = Tuple.Create(from, requestCode, intent);
                    Log("request " + requestCode + " from " + from.GetType().Name + " waits for the user: " + intent.Action);
                    return;
                }
                Log("no activity takes " + intent.Action + " " + intent.Data);
                return;
            }
            var previous = Top;
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            if (previous != null) previous.PerformPause();
            stack.Add(activity);
            Log((from == null ? "system" : from.GetType().Name) + " started " + type.Name
                + (intent.Data != null ? " with " + intent.Data : "") + (intent.Extras != null && intent.Extras.Get("IsMono") is bool mono ? " IsMono=" + mono : ""));
            activity.PerformCreate(null);
            activity.PerformResume();
            var attr = previous == null ? null : previous.GetType().GetCustomAttribute<ActivityAttribute>();
            if (attr != null && attr.NoHistory) Remove(previous);
        }

        /// <summary>Another app opens (ACTION_VIEW, data Uri) or shares (ACTION_SEND, EXTRA_STREAM) a file with its MIME type.</summary>
        public void Open(string action, string file)
        {
            var uri = Android.Net.Uri.FromFile(new Java.IO.File(file));
            var intent = new Intent(action).SetType(Android.Webkit.MimeTypeMap.Singleton.GetMimeTypeFromExtension(Android.Webkit.MimeTypeMap.GetFileExtensionFromUrl(uri.ToString())));
            if (action == Intent.ActionView) intent.SetData(uri); else intent.PutExtra(Intent.ExtraStream, uri);
            Log("another app: " + action + " " + uri + " (" + intent.Type + ")");
            Start(intent, null, -1);
        }

        /// <summary>The host answers the pending request, as the gallery does when the user picks a file.</summary>
        public void Answer(Result result, Intent data)
        {
            var request = PendingRequest;
            PendingRequest = null;
            Log("result " + result + " for request " + request.Item2 + (data != null ? " with " + data.Data : ""));
            request.Item1.PerformResult(request.Item2, result, data);
        }

        public void Finish(Activity activity)
        {
            var top = activity == Top;
            Remove(activity);
            if (top && Top != null) Top.PerformResume();
        }

        void Remove(Activity activity)
        {
            if (!stack.Contains(activity)) return;
            if (activity == Top) activity.PerformPause();
            activity.PerformDestroy();
            if (activity.ContentView != null) activity.ContentView.OnDetachedFromWindow();
            stack.Remove(activity);
            Log(activity.GetType().Name + " finished");
        }
    }
}
