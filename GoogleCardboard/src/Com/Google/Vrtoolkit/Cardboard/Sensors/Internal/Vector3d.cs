/*
 * Wraps a Java object of class com/google/vrtoolkit/cardboard/sensors/internal/Vector3d so that
 * managed code can read and write its three double fields, build instances and call its static and
 * instance methods through JNI. Each member looks up a JNI field or method ID against class_ref on
 * first use and keeps it in a static IntPtr. Arguments are packed into a stack-allocated JValue
 * array, and the matching JNIEnv call runs on the object's Handle or on the class. Each virtual
 * instance method also has a callback path, made of a lazily created delegate and an n_ method,
 * that lets Java calls reach managed overrides. Field and instance calls act on Handle, which a
 * public constructor fills in or the protected constructor receives.
 */
using System;
using Android.Runtime;

namespace Com.Google.Vrtoolkit.Cardboard.Sensors.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']"
    [global::Android.Runtime.Register("com/google/vrtoolkit/cardboard/sensors/internal/Vector3d", DoNotGenerateAcw=true)]
    public class Vector3d : global::Java.Lang.Object
    {

        /// <summary>
        /// Cached JNI field ID for the Java field x. IntPtr.Zero means it has not been looked up
        /// yet. Either accessor of X fills it on first use, so later reads and writes skip the
        /// lookup.
        /// </summary>
        static IntPtr x_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/field[@name='x']"
        [Register ("x")]
        public double X {
            get {
                // The type signature "D" names a Java double, and the lookup only matches a field
                // x of that type.
                if (x_jfieldId == IntPtr.Zero)
                    x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "D");
                // Reads the value from the Java object on every call, because X has no managed
                // backing field. A change made on the Java side is therefore seen at once.
                return JNIEnv.GetDoubleField (Handle, x_jfieldId);
            }
            set {
                if (x_jfieldId == IntPtr.Zero)
                    x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "D");
                // SetField with a double writes the Java field in place, so Java code holding the
                // same object sees the new value.
                JNIEnv.SetField (Handle, x_jfieldId, value);
            }
        }

        /// <summary>
        /// Same lazy ID caching as x_jfieldId, for the Java field y.
        /// </summary>
        static IntPtr y_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/field[@name='y']"
        [Register ("y")]
        public double Y {
            get {
                if (y_jfieldId == IntPtr.Zero)
                    y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "D");
                // Like X, this reads through the handle each time rather than from a managed copy.
                return JNIEnv.GetDoubleField (Handle, y_jfieldId);
            }
            set {
                if (y_jfieldId == IntPtr.Zero)
                    y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "D");
                JNIEnv.SetField (Handle, y_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached ID for field z. Whichever accessor of Z runs first fills it.
        /// </summary>
        static IntPtr z_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/field[@name='z']"
        [Register ("z")]
        public double Z {
            get {
                if (z_jfieldId == IntPtr.Zero)
                    z_jfieldId = JNIEnv.GetFieldID (class_ref, "z", "D");
                return JNIEnv.GetDoubleField (Handle, z_jfieldId);
            }
            set {
                if (z_jfieldId == IntPtr.Zero)
                    z_jfieldId = JNIEnv.GetFieldID (class_ref, "z", "D");
                JNIEnv.SetField (Handle, z_jfieldId, value);
            }
        }

        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it. It is passed by ref, so
        /// the lookup stores the result here for reuse. The new modifier hides the base member of
        /// the same name.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every ID lookup and static call in this class goes through this property. The class is
        /// found by name and then kept in java_class_handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/sensors/internal/Vector3d", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this binding's own Java class and managed type.
        /// The virtual methods compare GetType() with ThresholdType to choose between a normal
        /// virtual JNI call and a nonvirtual call on ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Vector3d); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer value tells the base class
        /// whether to take over the reference or leave it with the caller. No Java constructor runs
        /// on this path.
        /// </summary>
        protected Vector3d (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the Java constructor that takes three doubles. It is used only when the
        /// object being built is exactly Vector3d.
        /// </summary>
        static IntPtr id_ctor_DDD;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/constructor[@name='Vector3d' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
        [Register (".ctor", "(DDD)V", "")]
        public unsafe Vector3d (double p0, double p1, double p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java instance is attached, so no second Java
            // object is created for this managed object.
            if (Handle != IntPtr.Zero)
                return;

            // The three doubles go into a JValue array on the stack in the order of the "(DDD)V"
            // signature. p0, p1 and p2 become the Java constructor's first, second and third
            // arguments.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // For a managed subclass, creation goes through GetType() with the signature string so
            // that the runtime can use the Java type that matches the subclass. The cached
            // id_ctor_DDD belongs to Vector3d, so it is not used on this path.
            if (GetType () != typeof (Vector3d)) {
                // SetHandle stores the new local reference before FinishCreateInstance runs the
                // Java constructor, so Handle is already valid during that call. TransferLocalRef
                // hands the local reference over to this object.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(DDD)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(DDD)V", __args);
                return;
            }

            // For an exact Vector3d, the constructor ID is looked up once and reused by later
            // constructions.
            if (id_ctor_DDD == IntPtr.Zero)
                id_ctor_DDD = JNIEnv.GetMethodID (class_ref, "<init>", "(DDD)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_DDD, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DDD, __args);
        }

        /// <summary>
        /// Cached ID of the no-argument Java constructor, "()V".
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/constructor[@name='Vector3d' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public Vector3d ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in the three-argument constructor when a handle is already
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            // As in the other constructor, a subclass is created through its runtime type, here
            // with no arguments.
            if (GetType () != typeof (Vector3d)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached static method ID for add. Static methods are found with GetStaticMethodID and
        /// called on class_ref rather than on an instance Handle.
        /// </summary>
        static IntPtr id_add_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='add' and count(parameter)=3 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[2][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[3][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d']]"
        [Register ("add", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V", "")]
        public static unsafe void Add (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p1, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p2)
        {
            if (id_add_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
                id_add_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetStaticMethodID (class_ref, "add", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V");
            // The three wrappers are passed as object references in the order p0, p1, p2. How each
            // one is used is up to the Java method.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // The Register attribute has an empty connector, so add has no callback path. Being
            // static, it cannot be overridden from managed code, and the call goes straight to
            // Java.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_add_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
        }

        /// <summary>
        /// Cached static method ID for cross. Its signature has the same shape as add: three
        /// Vector3d references and a void return.
        /// </summary>
        static IntPtr id_cross_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='cross' and count(parameter)=3 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[2][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[3][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d']]"
        [Register ("cross", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V", "")]
        public static unsafe void Cross (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p1, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p2)
        {
            if (id_cross_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
                id_cross_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetStaticMethodID (class_ref, "cross", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // The signature returns void, so any output can only come back through the Vector3d
            // objects passed in.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_cross_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
        }

        /// <summary>
        /// Cached static method ID for dot. Its signature ends in D, so the call returns a Java
        /// double.
        /// </summary>
        static IntPtr id_dot_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='dot' and count(parameter)=2 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[2][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d']]"
        [Register ("dot", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)D", "")]
        public static unsafe double Dot (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p1)
        {
            if (id_dot_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
                id_dot_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetStaticMethodID (class_ref, "dot", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)D");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // CallStaticDoubleMethod gives the Java double back as a C# double, with no wrapping.
            var __ret = JNIEnv.CallStaticDoubleMethod  (class_ref, id_dot_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
            return __ret;
        }

        static IntPtr id_largestAbsComponent_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='largestAbsComponent' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d']]"
        [Register ("largestAbsComponent", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)I", "")]
        public static unsafe int LargestAbsComponent (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0)
        {
            if (id_largestAbsComponent_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
                id_largestAbsComponent_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetStaticMethodID (class_ref, "largestAbsComponent", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The Java int is returned as it is. Which values it can take is decided by the Java
            // method.
            var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_largestAbsComponent_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of length. It is created on the first request and
        /// then reused, and its handler's name is the third argument of the Register attribute on
        /// Length.
        /// </summary>
        static Delegate cb_length;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate only while cb_length is null, so repeated requests get the same
        /// instance. CreateDelegate wraps n_Length so it can serve as a native callback.
        /// </summary>
        static Delegate GetLengthHandler ()
        {
            if (cb_length == null)
                cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Length);
            return cb_length;
        }

        /// <summary>
        /// Entry point when Java calls length on an object that has a managed peer. It gets the
        /// managed wrapper for native__this without taking ownership of the reference, then calls
        /// the virtual Length, so a managed override runs.
        /// </summary>
        static double n_Length (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Length ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached instance method ID for length, used on the virtual-call path.
        /// </summary>
        static IntPtr id_length;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='length' and count(parameter)=0]"
        [Register ("length", "()D", "GetLengthHandler")]
        public virtual double Length ()
        {
            if (id_length == IntPtr.Zero)
                id_length = JNIEnv.GetMethodID (class_ref, "length", "()D");
            // When this object is exactly Vector3d, a normal virtual call is made. For a managed
            // subclass, a virtual call could dispatch back into its override and loop, so the
            // method is called nonvirtually on ThresholdClass. That ID is looked up on each such
            // call and not cached.
            if (GetType () == ThresholdType)
                return JNIEnv.CallDoubleMethod  (Handle, id_length);
            else
                return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "length", "()D"));
        }

        /// <summary>
        /// Lazily created callback delegate for maxNorm. It is paired with n_MaxNorm and named in
        /// the Register attribute on MaxNorm.
        /// </summary>
        static Delegate cb_maxNorm;
#pragma warning disable 0169
        static Delegate GetMaxNormHandler ()
        {
            if (cb_maxNorm == null)
                cb_maxNorm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_MaxNorm);
            return cb_maxNorm;
        }

        /// <summary>
        /// Turns a Java call of maxNorm into a call of the managed virtual MaxNorm on the wrapper
        /// for native__this.
        /// </summary>
        static double n_MaxNorm (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxNorm ();
        }
#pragma warning restore 0169

        static IntPtr id_maxNorm;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='maxNorm' and count(parameter)=0]"
        [Register ("maxNorm", "()D", "GetMaxNormHandler")]
        public virtual double MaxNorm ()
        {
            // Same dispatch rule as Length: a virtual call for an exact Vector3d, and a nonvirtual
            // call on ThresholdClass for a subclass.
            if (id_maxNorm == IntPtr.Zero)
                id_maxNorm = JNIEnv.GetMethodID (class_ref, "maxNorm", "()D");
            if (GetType () == ThresholdType)
                return JNIEnv.CallDoubleMethod  (Handle, id_maxNorm);
            else
                return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxNorm", "()D"));
        }

        /// <summary>
        /// Callback delegate for normalize. The Action type matches a Java method with no arguments
        /// and a void return.
        /// </summary>
        static Delegate cb_normalize;
#pragma warning disable 0169
        static Delegate GetNormalizeHandler ()
        {
            if (cb_normalize == null)
                cb_normalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Normalize);
            return cb_normalize;
        }

        /// <summary>
        /// Routes a Java call of normalize to the managed Normalize, which a subclass may override.
        /// </summary>
        static void n_Normalize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Normalize ();
        }
#pragma warning restore 0169

        static IntPtr id_normalize;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='normalize' and count(parameter)=0]"
        [Register ("normalize", "()V", "GetNormalizeHandler")]
        public virtual void Normalize ()
        {
            // The signature returns void, so any effect is on the Java object's own fields, which
            // X, Y and Z read directly.
            if (id_normalize == IntPtr.Zero)
                id_normalize = JNIEnv.GetMethodID (class_ref, "normalize", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_normalize);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "normalize", "()V"));
        }

        /// <summary>
        /// Cached static method ID for ortho, which takes two Vector3d references and returns void.
        /// </summary>
        static IntPtr id_ortho_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='ortho' and count(parameter)=2 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[2][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d']]"
        [Register ("ortho", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V", "")]
        public static unsafe void Ortho (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p1)
        {
            if (id_ortho_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
                id_ortho_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetStaticMethodID (class_ref, "ortho", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Static with an empty connector, so ortho has no managed override and no callback.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_ortho_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
        }

        /// <summary>
        /// Callback delegate for sameValues. The Func returns bool to match the Z, a Java boolean,
        /// at the end of the signature.
        /// </summary>
        static Delegate cb_sameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
#pragma warning disable 0169
        static Delegate GetSameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Handler ()
        {
            if (cb_sameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == null)
                cb_sameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_);
            return cb_sameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
        }

        /// <summary>
        /// Both native__this and native_p0 are wrapped without taking ownership, because the
        /// references belong to the Java caller. The result of the managed SameValues goes back to
        /// Java as the return value.
        /// </summary>
        static bool n_SameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SameValues (p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_sameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='sameValues' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d']]"
        [Register ("sameValues", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)Z", "GetSameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Handler")]
        public virtual unsafe bool SameValues (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0)
        {
            // Cached ID for the instance method sameValues.
            if (id_sameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
                id_sameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetMethodID (class_ref, "sameValues", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same choice between virtual and nonvirtual call as in Length. The argument array is
            // built before the branch, so both branches pass the same p0.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_sameValues_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sameValues", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)Z"), __args);
        }

        /// <summary>
        /// Callback delegate for scale. Its Action takes the double argument after the environment
        /// and object pointers.
        /// </summary>
        static Delegate cb_scale_D;
#pragma warning disable 0169
        static Delegate GetScale_DHandler ()
        {
            if (cb_scale_D == null)
                cb_scale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Scale_D);
            return cb_scale_D;
        }

        /// <summary>
        /// Passes the double from Java unchanged to the managed virtual Scale.
        /// </summary>
        static void n_Scale_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Scale (p0);
        }
#pragma warning restore 0169

        static IntPtr id_scale_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='scale' and count(parameter)=1 and parameter[1][@type='double']]"
        [Register ("scale", "(D)V", "GetScale_DHandler")]
        public virtual unsafe void Scale (double p0)
        {
            // Cached ID for scale with one double parameter, "(D)V".
            if (id_scale_D == IntPtr.Zero)
                id_scale_D = JNIEnv.GetMethodID (class_ref, "scale", "(D)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_scale_D, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scale", "(D)V"), __args);
        }

        /// <summary>
        /// Callback delegate for the set overload that takes a Vector3d. The three-double overload
        /// has its own delegate, because the two share a name but differ in signature and each
        /// needs its own callback.
        /// </summary>
        static Delegate cb_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
#pragma warning disable 0169
        static Delegate GetSet_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Handler ()
        {
            if (cb_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == null)
                cb_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_);
            return cb_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
        }

        /// <summary>
        /// Unwraps both references and calls the Set overload that takes a Vector3d, not the
        /// three-double one.
        /// </summary>
        static void n_Set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Set (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for set with one Vector3d parameter. It is kept apart from id_set_DDD because
        /// a JNI method ID depends on the full signature, not just the name.
        /// </summary>
        static IntPtr id_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d']]"
        [Register ("set", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V", "GetSet_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Handler")]
        public virtual unsafe void Set (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0)
        {
            if (id_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
                id_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V"), __args);
        }

        /// <summary>
        /// Callback delegate for set with three doubles, paired with n_Set_DDD.
        /// </summary>
        static Delegate cb_set_DDD;
#pragma warning disable 0169
        static Delegate GetSet_DDDHandler ()
        {
            if (cb_set_DDD == null)
                cb_set_DDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double>) n_Set_DDD);
            return cb_set_DDD;
        }

        /// <summary>
        /// Passes p0, p1 and p2 in order to the three-double Set overload.
        /// </summary>
        static void n_Set_DDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2)
        {
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Set (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for set with the signature "(DDD)V".
        /// </summary>
        static IntPtr id_set_DDD;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='set' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
        [Register ("set", "(DDD)V", "GetSet_DDDHandler")]
        public virtual unsafe void Set (double p0, double p1, double p2)
        {
            if (id_set_DDD == IntPtr.Zero)
                id_set_DDD = JNIEnv.GetMethodID (class_ref, "set", "(DDD)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_set_DDD, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(DDD)V"), __args);
        }

        /// <summary>
        /// Callback delegate for setComponent. Its Action takes an int and then a double, matching
        /// the "(ID)V" signature.
        /// </summary>
        static Delegate cb_setComponent_ID;
#pragma warning disable 0169
        static Delegate GetSetComponent_IDHandler ()
        {
            if (cb_setComponent_ID == null)
                cb_setComponent_ID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double>) n_SetComponent_ID);
            return cb_setComponent_ID;
        }

        /// <summary>
        /// Passes the int and the double from Java, in that order, to the managed SetComponent.
        /// </summary>
        static void n_SetComponent_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
        {
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetComponent (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for setComponent. The int and the double are passed as given, so which int
        /// values are accepted, and what happens for others, is up to the Java method.
        /// </summary>
        static IntPtr id_setComponent_ID;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='setComponent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
        [Register ("setComponent", "(ID)V", "GetSetComponent_IDHandler")]
        public virtual unsafe void SetComponent (int p0, double p1)
        {
            if (id_setComponent_ID == IntPtr.Zero)
                id_setComponent_ID = JNIEnv.GetMethodID (class_ref, "setComponent", "(ID)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setComponent_ID, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setComponent", "(ID)V"), __args);
        }

        /// <summary>
        /// Callback delegate for setZero, a method with no arguments and a void return.
        /// </summary>
        static Delegate cb_setZero;
#pragma warning disable 0169
        static Delegate GetSetZeroHandler ()
        {
            if (cb_setZero == null)
                cb_setZero = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetZero);
            return cb_setZero;
        }

        /// <summary>
        /// Routes a Java call of setZero to the managed virtual SetZero.
        /// </summary>
        static void n_SetZero (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetZero ();
        }
#pragma warning restore 0169

        static IntPtr id_setZero;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='setZero' and count(parameter)=0]"
        [Register ("setZero", "()V", "GetSetZeroHandler")]
        public virtual void SetZero ()
        {
            // setZero takes no arguments, so no JValue array is built. The dispatch choice is the
            // same as in the other virtual methods.
            if (id_setZero == IntPtr.Zero)
                id_setZero = JNIEnv.GetMethodID (class_ref, "setZero", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setZero);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZero", "()V"));
        }

        /// <summary>
        /// Cached static method ID for sub. Like add and cross, it takes three references and
        /// returns void.
        /// </summary>
        static IntPtr id_sub_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='Vector3d']/method[@name='sub' and count(parameter)=3 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[2][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[3][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d']]"
        [Register ("sub", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V", "")]
        public static unsafe void Sub (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p1, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p2)
        {
            if (id_sub_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
                id_sub_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetStaticMethodID (class_ref, "sub", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // The call is made on the class rather than an instance, so no handle other than those
            // of the three arguments is involved.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_sub_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
        }
    }
}
