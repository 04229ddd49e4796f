// Stand-in for Xamarin.Android's Java bridge: a small in-process Java heap. A handle names a Java
// object: a JavaObject (an instance of a Java class written in C#), an array, a string, a class
// or a method/field id. A call on an object created for a managed subclass (an ACW) reaches the
// managed override through the connector of its [Register]; any other call runs the Java-side
// class's [JavaMethod].
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
    public class JavaClass
    {
        public string Name;
        public JavaClass Super;
        public Type Impl = typeof(JavaObject);
        public Type Acw;
        public List<string> Interfaces = new List<string>();
        public IntPtr Handle;

        public bool Is(string name)
        {
            for (var c = this; c != null; c = c.Super)
                if (c.Name == name || c.Interfaces.Contains(name)) return true;
            return false;
        }
    }

    /// <summary>An object on the Java side; Java-side classes derive from it.</summary>
    public class JavaObject
    {
        public JavaObject()
        {
            Class = JavaHeap.ClassOfImpl(GetType());
            Handle = JavaHeap.Add(this);
        }

        public IntPtr Handle { get; }
        public JavaClass Class { get; internal set; }
        public Java.Lang.Object Peer { get { return JavaHeap.PeerOf(Handle); } }

        /// <summary>A virtual Java call on this object.</summary>
        public object Call(string name, string signature, params object[] args)
        {
            return JavaHeap.Invoke(this, null, name, signature, args);
        }
    }

    internal sealed class JavaMember
    {
        public string Name;
        public string Signature;
    }

    public static class JavaHeap
    {
        static long next = 0x1000;
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object>();
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();
        static readonly Dictionary<string, Type> impls = new Dictionary<string, Type>();
        static readonly Dictionary<string, Delegate> overrides = new Dictionary<string, Delegate>();
        static int scannedAssemblies;

        public static IntPtr Add(object o)
        {
            if (o == null) return IntPtr.Zero;
            var h = new IntPtr(next++);
            // Entries are never removed, so nothing put on this heap is ever collected as a JVM
            // would collect it; handles are plain counter values from 0x1000, not JNI references.
            objects[h] = o;
            return h;
        }

        public static object Get(IntPtr handle)
        {
            object o;
            return handle != IntPtr.Zero && objects.TryGetValue(handle, out o) ? o : null;
        }

        /// <summary>The handle of a Java-side value: a JavaObject keeps its own, others get a new one.</summary>
        public static IntPtr ToHandle(object o)
        {
            if (o is JavaObject j) return j.Handle;
            if (o is IJavaObject p) return p.Handle;
            return Add(o);
        }

        internal static void SetPeer(IntPtr handle, Java.Lang.Object peer)
        {
            if (peer == null) peers.Remove(handle); else peers[handle] = peer;
        }

        internal static Java.Lang.Object PeerOf(IntPtr handle)
        {
            Java.Lang.Object p;
            return peers.TryGetValue(handle, out p) ? p : null;
        }

        static void ScanImpls()
        {
            var loaded = AppDomain.CurrentDomain.GetAssemblies();
            if (loaded.Length == scannedAssemblies) return;
            foreach (var lib in loaded.SelectMany(a => a.GetCustomAttributes<JavaLibraryAttribute>()).ToList())
            {
                try { Assembly.Load(lib.AssemblyName); } catch (System.IO.FileNotFoundException) { }
            }
            loaded = AppDomain.CurrentDomain.GetAssemblies();
            scannedAssemblies = loaded.Length;
            foreach (var a in loaded)
            {
                if (a.IsDynamic) continue;
                Type[] types;
                try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (var t in types)
                {
                    var side = t.GetCustomAttribute<JavaSideAttribute>(false);
                    if (side != null) impls[side.Name] = t;
                }
            }
        }

        public static JavaClass ClassFor(string name)
        {
            JavaClass c;
            if (classes.TryGetValue(name, out c)) return c;
            Type impl;
            if (!impls.TryGetValue(name, out impl))
            {
                ScanImpls();
                impls.TryGetValue(name, out impl);
            }
            // Any name resolves here: a name with no [JavaSide] type becomes an empty class under
            // java/lang/Object, where JNI FindClass would fail with NoClassDefFoundError.
            c = new JavaClass { Name = name };
            classes[name] = c;
            c.Handle = Add(c);
            if (impl != null)
            {
                c.Impl = impl;
                c.Interfaces.AddRange(impl.GetCustomAttribute<JavaSideAttribute>(false).Interfaces);
                var baseSide = impl.BaseType.GetCustomAttribute<JavaSideAttribute>(false);
                c.Super = ClassFor(baseSide != null ? baseSide.Name : "java/lang/Object");
            }
            else if (name != "java/lang/Object")
            {
                c.Super = ClassFor("java/lang/Object");
            }
            return c;
        }

        internal static JavaClass ClassOfImpl(Type t)
        {
            for (; t != null; t = t.BaseType)
            {
                var side = t.GetCustomAttribute<JavaSideAttribute>(false);
                if (side != null) return ClassFor(side.Name);
            }
            return ClassFor("java/lang/Object");
        }

        /// <summary>The Java class generated for a managed subclass (its Android callable wrapper).</summary>
        internal static JavaClass AcwClass(Type type)
        {
            var name = JNIEnv.GetJniName(type);
            JavaClass c;
            if (classes.TryGetValue(name, out c)) return c;
            var reg = type.GetCustomAttribute<RegisterAttribute>(false);
            if (reg != null) return ClassFor(reg.Name);
            var b = type.BaseType;
            while (b != null && b.GetCustomAttribute<RegisterAttribute>(false) == null) b = b.BaseType;
            var super = ClassFor(b == null ? "java/lang/Object" : b.GetCustomAttribute<RegisterAttribute>(false).Name);
            c = new JavaClass { Name = name, Super = super, Impl = super.Impl, Acw = type };
            c.Interfaces.AddRange(type.GetInterfaces().Select(i => i.GetCustomAttribute<RegisterAttribute>(false)).Where(r => r != null).Select(r => r.Name));
            classes[name] = c;
            c.Handle = Add(c);
            return c;
        }

        /// <summary>Creates the Java-side instance of a class through its "&lt;init&gt;" of that signature.</summary>
        internal static JavaObject New(JavaClass c, string signature, object[] args)
        {
            var ctor = c.Impl.GetConstructors().FirstOrDefault(k => Matches(k, "<init>", signature))
                       ?? c.Impl.GetConstructors().FirstOrDefault(k => k.GetParameters().Length == 0);
            var o = (JavaObject)ctor.Invoke(ctor.GetParameters().Length == 0 ? new object[0] : Adapt(ctor, args));
            o.Class = c;
            return o;
        }

        static bool Matches(MemberInfo m, string name, string signature)
        {
            var a = m.GetCustomAttribute<JavaMethodAttribute>();
            return a != null && a.Name == name && a.Signature == signature;
        }

        static object[] Adapt(MethodBase m, object[] args)
        {
            var ps = m.GetParameters();
            var r = new object[ps.Length];
            for (var i = 0; i < ps.Length; i++)
            {
                var a = args[i];
                if (a is IJavaObject p && !ps[i].ParameterType.IsInstanceOfType(a)) a = Get(p.Handle);
                r[i] = a == null || ps[i].ParameterType.IsInstanceOfType(a) ? a : Convert.ChangeType(a, ps[i].ParameterType);
            }
            return r;
        }

        /// <summary>
        /// Runs a Java method on target: the managed override when target is an ACW whose managed
        /// type overrides it (unless a nonvirtual class is named), else the Java side's own.
        /// </summary>
        public static object Invoke(JavaObject target, JavaClass nonvirtual, string name, string signature, object[] args)
        {
            var peer = target == null ? null : PeerOf(target.Handle);
            if (nonvirtual == null && peer != null && target.Class.Acw != null)
            {
                var d = ManagedOverride(peer.GetType(), name, signature);
                if (d != null) return CallManaged(d, target.Handle, signature, args);
            }
            var impl = nonvirtual != null ? nonvirtual.Impl : target.GetType();
            for (var t = impl; t != null; t = t.BaseType)
            {
                var m = t.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => Matches(x, name, signature));
                if (m != null) return m.Invoke(m.IsStatic ? null : target, Adapt(m, args));
            }
            // A method that no type in the chain declares gives null, where JNI would raise
            // NoSuchMethodError.
            return null;
        }

        static object CallManaged(Delegate d, IntPtr self, string signature, object[] args)
        {
            var types = JNIEnv.ParameterTypes(signature);
            var native = new object[args.Length + 2];
            // The first argument of a Xamarin.Android connector delegate is the JNIEnv pointer;
            // this stub always passes IntPtr.Zero there.
            native[0] = IntPtr.Zero;
            native[1] = self;
            for (var i = 0; i < args.Length; i++)
                native[i + 2] = types[i] == typeof(IntPtr) ? ToHandle(args[i]) : args[i];
            var r = d.DynamicInvoke(native);
            return r is IntPtr h ? Get(h) : r;
        }

        static Delegate ManagedOverride(Type peerType, string name, string signature)
        {
            var key = peerType.AssemblyQualifiedName + "|" + name + signature;
            Delegate d;
            if (overrides.TryGetValue(key, out d)) return d;
            foreach (var iface in peerType.GetInterfaces().Where(i => i.GetCustomAttribute<RegisterAttribute>(false) != null))
            {
                foreach (var m in iface.GetMethods())
                {
                    var reg = m.GetCustomAttribute<RegisterAttribute>();
                    if (reg != null && reg.Name == name && reg.Signature == signature)
                        return overrides[key] = Handler(reg.Connector, iface);
                }
            }
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            for (var t = peerType; t != null && d == null; t = t.BaseType)
            {
                foreach (var m in t.GetMethods(all | BindingFlags.DeclaredOnly))
                {
                    var reg = m.GetCustomAttribute<RegisterAttribute>();
                    if (reg == null || reg.Name != name || reg.Signature != signature || string.IsNullOrEmpty(reg.Connector)) continue;
                    var most = peerType.GetMethods(all).First(x => x.GetBaseDefinition() == m.GetBaseDefinition());
                    if (most.DeclaringType != m.DeclaringType && !IsBinding(most.DeclaringType))
                        d = Handler(reg.Connector, t);
                    break;
                }
            }
            return overrides[key] = d;
        }

        static bool IsBinding(Type t)
        {
            var reg = t.GetCustomAttribute<RegisterAttribute>(false);
            return (reg != null && reg.DoNotGenerateAcw) || t.Assembly == typeof(JavaHeap).Assembly;
        }

        /// <summary>"GetXHandler" on the declaring type, or "GetXHandler:Type.Name, Assembly".</summary>
        static Delegate Handler(string connector, Type declaring)
        {
            var parts = connector.Split(new[] { ':' }, 2);
            var type = parts.Length > 1 ? Type.GetType(parts[1].Replace('/', '+'), true) : declaring;
            var m = type.GetMethod(parts[0], BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            return (Delegate)m.Invoke(null, null);
        }


        internal static object Field(IntPtr obj, IntPtr field)
        {
            var o = Get(obj);
            var f = (JavaMember)Get(field);
            // The field is found by its Java name as a public C# field of the object's runtime
            // type, and its JNI signature is never checked, unlike JNI GetFieldID.
            return o.GetType().GetField(f.Name).GetValue(o);
        }

        internal static void SetField(IntPtr obj, IntPtr field, object value)
        {
            var o = Get(obj);
            var f = (JavaMember)Get(field);
            var fi = o.GetType().GetField(f.Name);
            fi.SetValue(o, value is IntPtr h && fi.FieldType != typeof(IntPtr) ? Get(h) : value);
        }
    }
}
