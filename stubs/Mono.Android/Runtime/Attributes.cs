// Stand-in for Xamarin.Android's Mono.Android: the attributes of Android.Runtime, and the marks
// that the Java side written in C# (stubs/CardboardSdk) carries.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AnnotationAttribute : Attribute
    {
        public AnnotationAttribute(string javaName) { JavaName = javaName; }
        public string JavaName { get; }
    }

    /// <summary>A C# class that plays a Java class on the Java side of the bridge.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class JavaSideAttribute : Attribute
    {
        public JavaSideAttribute(string name) { Name = name; }
        public string Name { get; }
        public string[] Interfaces { get; set; } = new string[0];
    }

    /// <summary>A Java method (or "&lt;init&gt;") of a JavaSide class, by its Java name and signature.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class JavaMethodAttribute : Attribute
    {
        public JavaMethodAttribute(string name, string signature) { Name = name; Signature = signature; }
        public string Name { get; }
        public string Signature { get; }
    }

    /// <summary>Names the assembly holding the Java side of a binding, as a binding embeds its jar.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class JavaLibraryAttribute : Attribute
    {
        public JavaLibraryAttribute(string assemblyName) { AssemblyName = assemblyName; }
        public string AssemblyName { get; }
    }

    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg) { return dlg; }
    }

    /// <summary>Hands the installed app's resource ids to the libraries' Resource classes, once.</summary>
    public static class ResourceIdManager
    {
        static System.Reflection.Assembly updated;

        public static void UpdateIdValues()
        {
            var app = Android.App.ActivityManager.Current.App;
            if (app == null || app == updated) return;
            updated = app;
            foreach (var t in app.GetTypes())
            {
                var m = t.Name == "Resource" ? t.GetMethod("UpdateIdValues", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static) : null;
                if (m != null) m.Invoke(null, null);
            }
        }
    }
}
