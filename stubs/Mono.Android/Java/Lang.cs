// Stand-in for Mono.Android's Java.Lang.Object (the managed peer of a Java object) and the other
// java.lang types that the parts name.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IDisposable
    {
        internal static IntPtr java_class_handle;
        IntPtr handle;

        /// <summary>A managed subclass gets a Java object of its own generated class.</summary>
        public Object()
        {
            SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
        }

        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            SetHandle(handle, transfer);
        }

        public IntPtr Handle { get { return handle; } }

        protected virtual IntPtr ThresholdClass { get { return JNIEnv.FindClass("java/lang/Object", ref java_class_handle); } }

        protected virtual System.Type ThresholdType { get { return typeof(Object); } }

        public void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            // The transfer mode is ignored and the handle is kept as given. Mono.Android turns a
            // transferred local reference into a global one.
            handle = value;
            if (value != IntPtr.Zero) JavaHeap.SetPeer(value, this);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            // This only unhooks the peer and releases no reference. Mono.Android deletes the
            // object's global reference on dispose.
            if (handle != IntPtr.Zero && JavaHeap.PeerOf(handle) == this) JavaHeap.SetPeer(handle, null);
            handle = IntPtr.Zero;
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
        }

        /// <summary>
        /// The peer of a Java object, or a new wrapper of the managed type mapped to its Java class
        /// (an interface's or abstract class's Invoker when that is all there is).
        /// </summary>
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            if (handle == IntPtr.Zero) return null;
            var peer = JavaHeap.PeerOf(handle);
            if (peer is T) return (T)(object)peer;
            var o = JavaHeap.Get(handle) as JavaObject;
            System.Type type = null;
            for (var c = o == null ? null : o.Class; c != null && type == null; c = c.Super)
            {
                var mapped = Java.Interop.TypeManager.GetJavaToManagedType(c.Name);
                if (mapped != null && typeof(T).IsAssignableFrom(mapped) && !mapped.IsAbstract) type = mapped;
            }
            if (type == null) type = Concrete(typeof(T));
            return (T)Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
        }

        static System.Type Concrete(System.Type t)
        {
            if (t.IsInterface)
            {
                var invoker = t.GetCustomAttribute<RegisterAttribute>(false).Connector;
                return t.Assembly.GetType(invoker.Replace('/', '+'), true);
            }
            if (t.IsAbstract)
                return (t.DeclaringType ?? t).GetNestedTypes(BindingFlags.NonPublic | BindingFlags.Public).FirstOrDefault(n => n.Name == t.Name + "Invoker")
                       ?? t.Assembly.GetType(t.FullName + "Invoker", true);
            return t;
        }
    }

    [Register("java/lang/Class", DoNotGenerateAcw = true)]
    public sealed class Class : Object
    {
        public Class(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    [Register("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
    public interface IRunnable : IJavaObject
    {
        void Run();
    }

    [Register("java/lang/Runnable", DoNotGenerateAcw = true)]
    internal sealed class IRunnableInvoker : Object, IRunnable
    {
        public IRunnableInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        public void Run()
        {
            JavaHeap.Invoke((JavaObject)JavaHeap.Get(Handle), null, "run", "()V", new object[0]);
        }
    }
}
