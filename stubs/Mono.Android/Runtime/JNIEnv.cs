// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv, JValue and TypeManager over the
// in-process Java heap (JavaHeap.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
    [StructLayout(LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset(0)] internal bool z;
        [FieldOffset(0)] internal sbyte b;
        [FieldOffset(0)] internal char c;
        [FieldOffset(0)] internal short s;
        [FieldOffset(0)] internal int i;
        [FieldOffset(0)] internal long j;
        [FieldOffset(0)] internal float f;
        [FieldOffset(0)] internal double d;
        [FieldOffset(0)] internal IntPtr l;

        public JValue(bool value) : this() { z = value; }
        public JValue(sbyte value) : this() { b = value; }
        public JValue(char value) : this() { c = value; }
        public JValue(short value) : this() { s = value; }
        public JValue(int value) : this() { i = value; }
        public JValue(long value) : this() { j = value; }
        public JValue(float value) : this() { f = value; }
        public JValue(double value) : this() { d = value; }
        public JValue(IntPtr value) : this() { l = value; }
        public JValue(IJavaObject value) : this() { l = value == null ? IntPtr.Zero : value.Handle; }
    }

    public static unsafe class JNIEnv
    {
        /// <summary>The managed type of each parameter of a Java signature, as a native callback takes it.</summary>
        internal static Type[] ParameterTypes(string signature)
        {
            var r = new List<Type>();
            for (var p = 1; signature[p] != ')'; p++)
            {
                var start = p;
                while (signature[p] == '[') p++;
                if (signature[p] == 'L') p = signature.IndexOf(';', p);
                r.Add(p != start ? typeof(IntPtr) : Primitive(signature[p]));
            }
            return r.ToArray();
        }

        static Type Primitive(char c)
        {
            switch (c)
            {
                case 'Z': return typeof(bool);
                case 'B': return typeof(sbyte);
                case 'C': return typeof(char);
                case 'S': return typeof(short);
                case 'I': return typeof(int);
                case 'J': return typeof(long);
                case 'F': return typeof(float);
                case 'D': return typeof(double);
                default: return typeof(IntPtr);
            }
        }

        static object[] Args(string signature, JValue* args)
        {
            var types = ParameterTypes(signature);
            var r = new object[types.Length];
            for (var n = 0; n < types.Length; n++)
            {
                var v = args[n];
                var t = types[n];
                r[n] = t == typeof(bool) ? v.z : t == typeof(sbyte) ? v.b : t == typeof(char) ? v.c : t == typeof(short) ? v.s
                     : t == typeof(int) ? v.i : t == typeof(long) ? v.j : t == typeof(float) ? v.f : t == typeof(double) ? (object)v.d
                     : JavaHeap.Get(v.l);
            }
            return r;
        }

        static object Call(IntPtr obj, IntPtr klass, IntPtr method, JValue* args)
        {
            var m = (JavaMember)JavaHeap.Get(method);
            var target = JavaHeap.Get(obj) as JavaObject;
            var nonvirtual = klass == IntPtr.Zero ? null : (JavaClass)JavaHeap.Get(klass);
            // The method is found by name and signature at each call. JNI binds a method ID to the
            // class it was looked up in.
            return JavaHeap.Invoke(target, nonvirtual, m.Name, m.Signature, Args(m.Signature, args));
        }

        static object Call(IntPtr obj, IntPtr klass, IntPtr method, JValue[] args)
        {
            fixed (JValue* p = args) return Call(obj, klass, method, p);
        }

        static T As<T>(object o) { return o == null ? default(T) : (T)Convert.ChangeType(o, typeof(T)); }

        // Virtual calls.
        public static void CallVoidMethod(IntPtr obj, IntPtr method, JValue* args) { Call(obj, IntPtr.Zero, method, args); }
        public static void CallVoidMethod(IntPtr obj, IntPtr method, params JValue[] args) { Call(obj, IntPtr.Zero, method, args); }
        public static bool CallBooleanMethod(IntPtr obj, IntPtr method, JValue* args) { return As<bool>(Call(obj, IntPtr.Zero, method, args)); }
        public static bool CallBooleanMethod(IntPtr obj, IntPtr method, params JValue[] args) { return As<bool>(Call(obj, IntPtr.Zero, method, args)); }
        public static int CallIntMethod(IntPtr obj, IntPtr method, JValue* args) { return As<int>(Call(obj, IntPtr.Zero, method, args)); }
        public static int CallIntMethod(IntPtr obj, IntPtr method, params JValue[] args) { return As<int>(Call(obj, IntPtr.Zero, method, args)); }
        public static float CallFloatMethod(IntPtr obj, IntPtr method, JValue* args) { return As<float>(Call(obj, IntPtr.Zero, method, args)); }
        public static float CallFloatMethod(IntPtr obj, IntPtr method, params JValue[] args) { return As<float>(Call(obj, IntPtr.Zero, method, args)); }
        public static double CallDoubleMethod(IntPtr obj, IntPtr method, JValue* args) { return As<double>(Call(obj, IntPtr.Zero, method, args)); }
        public static double CallDoubleMethod(IntPtr obj, IntPtr method, params JValue[] args) { return As<double>(Call(obj, IntPtr.Zero, method, args)); }
        public static IntPtr CallObjectMethod(IntPtr obj, IntPtr method, JValue* args) { return JavaHeap.ToHandle(Call(obj, IntPtr.Zero, method, args)); }
        public static IntPtr CallObjectMethod(IntPtr obj, IntPtr method, params JValue[] args) { return JavaHeap.ToHandle(Call(obj, IntPtr.Zero, method, args)); }

        // Nonvirtual calls: the named class's own implementation.
        public static void CallNonvirtualVoidMethod(IntPtr obj, IntPtr klass, IntPtr method, JValue* args) { Call(obj, klass, method, args); }
        public static void CallNonvirtualVoidMethod(IntPtr obj, IntPtr klass, IntPtr method, params JValue[] args) { Call(obj, klass, method, args); }
        public static bool CallNonvirtualBooleanMethod(IntPtr obj, IntPtr klass, IntPtr method, JValue* args) { return As<bool>(Call(obj, klass, method, args)); }
        public static bool CallNonvirtualBooleanMethod(IntPtr obj, IntPtr klass, IntPtr method, params JValue[] args) { return As<bool>(Call(obj, klass, method, args)); }
        public static int CallNonvirtualIntMethod(IntPtr obj, IntPtr klass, IntPtr method, JValue* args) { return As<int>(Call(obj, klass, method, args)); }
        public static int CallNonvirtualIntMethod(IntPtr obj, IntPtr klass, IntPtr method, params JValue[] args) { return As<int>(Call(obj, klass, method, args)); }
        public static float CallNonvirtualFloatMethod(IntPtr obj, IntPtr klass, IntPtr method, JValue* args) { return As<float>(Call(obj, klass, method, args)); }
        public static float CallNonvirtualFloatMethod(IntPtr obj, IntPtr klass, IntPtr method, params JValue[] args) { return As<float>(Call(obj, klass, method, args)); }
        public static double CallNonvirtualDoubleMethod(IntPtr obj, IntPtr klass, IntPtr method, JValue* args) { return As<double>(Call(obj, klass, method, args)); }
        public static double CallNonvirtualDoubleMethod(IntPtr obj, IntPtr klass, IntPtr method, params JValue[] args) { return As<double>(Call(obj, klass, method, args)); }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr obj, IntPtr klass, IntPtr method, JValue* args) { return JavaHeap.ToHandle(Call(obj, klass, method, args)); }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr obj, IntPtr klass, IntPtr method, params JValue[] args) { return JavaHeap.ToHandle(Call(obj, klass, method, args)); }

        // Static calls.
        public static void CallStaticVoidMethod(IntPtr klass, IntPtr method, JValue* args) { Call(IntPtr.Zero, klass, method, args); }
        public static void CallStaticVoidMethod(IntPtr klass, IntPtr method, params JValue[] args) { Call(IntPtr.Zero, klass, method, args); }
        public static int CallStaticIntMethod(IntPtr klass, IntPtr method, JValue* args) { return As<int>(Call(IntPtr.Zero, klass, method, args)); }
        public static int CallStaticIntMethod(IntPtr klass, IntPtr method, params JValue[] args) { return As<int>(Call(IntPtr.Zero, klass, method, args)); }
        public static double CallStaticDoubleMethod(IntPtr klass, IntPtr method, JValue* args) { return As<double>(Call(IntPtr.Zero, klass, method, args)); }
        public static double CallStaticDoubleMethod(IntPtr klass, IntPtr method, params JValue[] args) { return As<double>(Call(IntPtr.Zero, klass, method, args)); }
        public static IntPtr CallStaticObjectMethod(IntPtr klass, IntPtr method, JValue* args) { return JavaHeap.ToHandle(Call(IntPtr.Zero, klass, method, args)); }
        public static IntPtr CallStaticObjectMethod(IntPtr klass, IntPtr method, params JValue[] args) { return JavaHeap.ToHandle(Call(IntPtr.Zero, klass, method, args)); }

        // Classes, members and fields.
        public static IntPtr FindClass(string name) { return JavaHeap.ClassFor(name).Handle; }

        public static IntPtr FindClass(string name, ref IntPtr cache)
        {
            if (cache == IntPtr.Zero) cache = FindClass(name);
            return cache;
        }

        /// <summary>
        /// The class is ignored, and a fresh ID is made on every call even for a method that does
        /// not exist. JNI throws NoSuchMethodError in that case, where here the failure can only
        /// show when the ID is used.
        /// </summary>
        public static IntPtr GetMethodID(IntPtr klass, string name, string signature) { return JavaHeap.Add(new JavaMember { Name = name, Signature = signature }); }
        /// <summary>
        /// Static and instance methods are not told apart here. JNI keeps separate lookups for
        /// them.
        /// </summary>
        public static IntPtr GetStaticMethodID(IntPtr klass, string name, string signature) { return GetMethodID(klass, name, signature); }
        /// <summary>
        /// Field IDs are plain name-and-signature records like method IDs. JNI checks that the
        /// field exists and throws NoSuchFieldError when it does not.
        /// </summary>
        public static IntPtr GetFieldID(IntPtr klass, string name, string signature) { return GetMethodID(klass, name, signature); }

        public static int GetIntField(IntPtr obj, IntPtr field) { return As<int>(JavaHeap.Field(obj, field)); }
        public static float GetFloatField(IntPtr obj, IntPtr field) { return As<float>(JavaHeap.Field(obj, field)); }
        public static double GetDoubleField(IntPtr obj, IntPtr field) { return As<double>(JavaHeap.Field(obj, field)); }
        public static IntPtr GetObjectField(IntPtr obj, IntPtr field) { return JavaHeap.ToHandle(JavaHeap.Field(obj, field)); }
        public static void SetField(IntPtr obj, IntPtr field, int value) { JavaHeap.SetField(obj, field, value); }
        public static void SetField(IntPtr obj, IntPtr field, float value) { JavaHeap.SetField(obj, field, value); }
        public static void SetField(IntPtr obj, IntPtr field, double value) { JavaHeap.SetField(obj, field, value); }
        public static void SetField(IntPtr obj, IntPtr field, bool value) { JavaHeap.SetField(obj, field, value); }
        public static void SetField(IntPtr obj, IntPtr field, IntPtr value) { JavaHeap.SetField(obj, field, value); }

        // Creation: Start builds the Java-side object, Finish has nothing left to run.
        public static IntPtr StartCreateInstance(IntPtr klass, IntPtr ctor, JValue* args)
        {
            var m = (JavaMember)JavaHeap.Get(ctor);
            return JavaHeap.New((JavaClass)JavaHeap.Get(klass), m.Signature, Args(m.Signature, args)).Handle;
        }

        public static IntPtr StartCreateInstance(IntPtr klass, IntPtr ctor, params JValue[] args)
        {
            fixed (JValue* p = args) return StartCreateInstance(klass, ctor, p);
        }

        public static IntPtr StartCreateInstance(Type type, string signature, JValue* args)
        {
            return JavaHeap.New(JavaHeap.AcwClass(type), signature, Args(signature, args)).Handle;
        }

        public static IntPtr StartCreateInstance(Type type, string signature, params JValue[] args)
        {
            fixed (JValue* p = args) return StartCreateInstance(type, signature, p);
        }

        /// <summary>
        /// In Mono.Android, Start only allocates the object and Finish runs the Java constructor.
        /// Here Start has already run it.
        /// </summary>
        public static void FinishCreateInstance(IntPtr instance, IntPtr klass, IntPtr ctor, JValue* args) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr klass, IntPtr ctor, params JValue[] args) { }
        public static void FinishCreateInstance(IntPtr instance, string signature, JValue* args) { }
        public static void FinishCreateInstance(IntPtr instance, string signature, params JValue[] args) { }

        // References: one handle per object, so these only hand it on.
        public static IntPtr NewGlobalRef(IntPtr handle) { return handle; }
        /// <summary>
        /// Both deletes do nothing. JNI releases the reference.
        /// </summary>
        public static void DeleteGlobalRef(IntPtr handle) { }
        public static void DeleteLocalRef(IntPtr handle) { }
        public static IntPtr ToLocalJniHandle(IJavaObject value) { return value == null ? IntPtr.Zero : value.Handle; }

        public static IntPtr GetObjectClass(IntPtr obj)
        {
            var o = JavaHeap.Get(obj);
            // An array or string on the heap reports java/lang/Object. JNI would give its array
            // class or java/lang/String.
            return o is JavaObject j ? j.Class.Handle : FindClass("java/lang/Object");
        }

        public static bool IsInstanceOf(IntPtr obj, IntPtr klass)
        {
            var o = JavaHeap.Get(obj) as JavaObject;
            // A null handle gives false here. JNI's IsInstanceOf returns true for null. Arrays and
            // strings also give false.
            return o != null && o.Class.Is(((JavaClass)JavaHeap.Get(klass)).Name);
        }

        public static string GetClassNameFromInstance(IntPtr obj)
        {
            return ((JavaClass)JavaHeap.Get(GetObjectClass(obj))).Name.Replace('/', '.');
        }

        public static string GetJniName(Type type)
        {
            var reg = type.GetCustomAttribute<RegisterAttribute>(false);
            return reg != null ? reg.Name : "acw/" + type.FullName.Replace('.', '/').Replace('+', '$');
        }

        // Arrays and strings live on the heap as managed copies.
        public static IntPtr NewArray<T>(T[] array) { return array == null ? IntPtr.Zero : JavaHeap.Add(array.Clone()); }

        public static Array GetArray(IntPtr handle, JniHandleOwnership transfer, Type elementType)
        {
            var a = JavaHeap.Get(handle) as Array;
            // The transfer mode and elementType are ignored. The stored array is cloned as it is,
            // so its element type must already match what the caller casts it to, as JavaArray<T>
            // casts to T[].
            return a == null ? null : (Array)a.Clone();
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            Array.Copy((Array)JavaHeap.Get(src), dest, dest.Length);
        }

        public static void CopyArray(Array src, IntPtr dest)
        {
            Array.Copy(src, (Array)JavaHeap.Get(dest), src.Length);
        }

        public static IntPtr NewString(string value) { return JavaHeap.Add(value); }
        public static string GetString(IntPtr handle, JniHandleOwnership transfer) { return JavaHeap.Get(handle) as string; }
    }

    /// <summary>A Java array seen as a list: a copy of its elements.</summary>
    public static class JavaArray<T>
    {
        /// <summary>
        /// Writes to the returned list never reach the heap's array. Mono.Android's JavaArray reads
        /// and writes its elements through JNI.
        /// </summary>
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer) { return (T[])JNIEnv.GetArray(handle, transfer, typeof(T)); }
        public static IntPtr ToLocalJniHandle(IList<T> value) { return value == null ? IntPtr.Zero : JNIEnv.NewArray(value.ToArray()); }
    }
}

namespace Java.Interop
{
    using Android.Runtime;

    /// <summary>Maps Java class names to managed types through the packages that bindings register.</summary>
    public static class TypeManager
    {
        static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>>();
        static readonly HashSet<Assembly> registered = new HashSet<Assembly>();

        public static void RegisterPackages(string[] packageNames, Converter<string, Type>[] lookups)
        {
            for (var i = 0; i < packageNames.Length; i++) packages[packageNames[i]] = lookups[i];
        }

        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            var entry = mappings.FirstOrDefault(m => m.StartsWith(javaType + ":", StringComparison.Ordinal));
            return entry == null ? null : entry.Substring(javaType.Length + 1);
        }

        /// <summary>Runs each loaded binding's Java.Interop.__TypeRegistrations.RegisterPackages once.</summary>
        public static Type GetJavaToManagedType(string javaName)
        {
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic && registered.Add(a)))
            {
                var t = a.GetType("Java.Interop.__TypeRegistrations");
                var m = t == null ? null : t.GetMethod("RegisterPackages", BindingFlags.Public | BindingFlags.Static);
                if (m != null) m.Invoke(null, null);
            }
            var slash = javaName.LastIndexOf('/');
            Converter<string, Type> lookup;
            // A class name with no package, or with a slash only at the front, finds no managed
            // type.
            return slash > 0 && packages.TryGetValue(javaName.Substring(0, slash), out lookup) ? lookup(javaName) : null;
        }
    }
}
