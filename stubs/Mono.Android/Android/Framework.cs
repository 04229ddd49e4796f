// Stand-in for Mono.Android's framework types that the binding and the app name: contexts,
// intents, URIs, views and the small interfaces of the Java APIs they pass around.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Bundle() { }

        public void PutAll(IDictionary<string, object> items) { foreach (var kv in items) values[kv.Key] = kv.Value; }

        public object Get(string key) { object v; return values.TryGetValue(key, out v) ? v : null; }

        public bool GetBoolean(string key) { return Get(key) is bool b && b; }
    }
}

namespace Android.Widget
{
    // Named by a using of the binding; no widget is called.
    internal static class Widgets { }
}

namespace Android.Util
{
    public interface IAttributeSet : IJavaObject { }
}

namespace Android.Views
{
    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed class MotionEvent : Java.Lang.Object
    {
        public MotionEvent(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public View(Android.Content.Context context) { }
        protected View(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>The activity that showed the view is going away.</summary>
        protected internal virtual void OnDetachedFromWindow() { }
    }
}

namespace Android.Hardware
{
    public interface ISensorEventListener : IJavaObject { }

    /// <summary>The phone's orientation sensors: the pose that the host turns the head to, in degrees.</summary>
    public static class HeadPose
    {
        public static float Yaw;
        public static float Pitch;
    }
}

namespace Android.Nfc
{
    [Register("android/nfc/NdefMessage", DoNotGenerateAcw = true)]
    public sealed class NdefMessage : Java.Lang.Object
    {
        public NdefMessage(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Javax.Microedition.Khronos.Egl
{
    [Register("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw = true)]
    public class EGLConfig : Java.Lang.Object
    {
        public EGLConfig() { }
        protected EGLConfig(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Javax.Microedition.Khronos.Opengles
{
    [Register("javax/microedition/khronos/opengles/GL10", "", "Javax.Microedition.Khronos.Opengles.IGLInvoker")]
    public interface IGL10 : IJavaObject { }

    [Register("javax/microedition/khronos/opengles/GL10", DoNotGenerateAcw = true)]
    internal sealed class IGLInvoker : Java.Lang.Object, IGL10
    {
        public IGLInvoker() { }
        public IGLInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}
