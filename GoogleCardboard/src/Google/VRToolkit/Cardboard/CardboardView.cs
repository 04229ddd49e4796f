/*
 * Binds a Java view class from the Cardboard toolkit so C# code can construct it, read and write
 * its settings and call its methods through JNI, and so Java can call back into C# overrides. Each
 * bound property accessor or method pairs a public member with a static n_ entry point and a
 * handler. The public member caches a JNI method ID and calls into Java. The handler gives Java a
 * delegate to the n_ entry point. The class reference, method IDs and delegates are static fields
 * filled on first use and shared by all instances. Two nested interfaces describe renderer
 * callbacks, and their invoker classes wrap Java objects that implement them so C# can call those
 * objects in turn.
 */
using System;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']"
	[global::Android.Runtime.RegisterAttribute ("com/google/vrtoolkit/cardboard/CardboardView", DoNotGenerateAcw=true)]
	public class CardboardView : global::Android.Opengl.GLSurfaceView {

		/// <summary>
		/// Holds the JNI reference to the Java class once it has been found; it starts as
		/// IntPtr.Zero and is filled by the first read of class_ref. The new modifier hides the
		/// base view wrapper's field of the same name, so each binding level keeps its own class
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the field by ref, so the lookup happens only on the first read and later
		/// reads return the cached handle. Every static method ID below is resolved against this
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/CardboardView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The public members compare GetType() with ThresholdType to choose between a virtual and
		/// a nonvirtual Java call. ThresholdClass names the Java class whose implementation the
		/// nonvirtual branch runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return CardboardView.class_ref; }
		}

		/// <summary>
		/// For an instance of exactly CardboardView, GetType() equals this value and calls dispatch
		/// virtually. For any C# subclass the two differ, and calls are routed through
		/// ThresholdClass instead.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (CardboardView); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example one handed
		/// over from Java. The transfer argument says whether this wrapper takes over the JNI
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected CardboardView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Context and an AttributeSet. It stays
		/// IntPtr.Zero until the first direct construction of this exact type needs it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/constructor[@name='CardboardView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CardboardView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base receives IntPtr.Zero, so Handle is normally unset here when construction
			// starts from C#. A nonzero Handle means the Java object already exists and the
			// runtime is only building its C# peer, so creating a second Java object must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature lists a Context and an AttributeSet and a void return. It must
			// match the Java constructor exactly or the method lookup fails.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// The argument array lives on the stack only for this call, so Java reads it before
			// the constructor returns. Slot 0 holds the context and slot 1 the attribute set, in
			// signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A C# subclass has its own Java class carrying its overrides. The object is therefore
			// created from GetType() and the signature string, not from this class's cached
			// constructor ID; otherwise the Java object would lack those overrides.
			if (GetType () != typeof (CardboardView)) {
				// StartCreateInstance allocates the Java object, and SetHandle adopts it;
				// TransferLocalRef lets the wrapper take over the local reference. The handle is
				// set before the constructor runs, so Java callbacks made during construction can
				// already find this C# object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already allocated, using the same
				// signature and arguments. The return skips the direct path below, which would
				// otherwise create a second object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Resolved once against class_ref and reused by every later construction of an exact
			// CardboardView.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// Follows the same allocate, adopt and then construct sequence as the subclass branch,
			// but uses this class and its cached constructor ID.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the cached constructor nonvirtually on the allocated handle. If the Java
			// constructor throws, the handle has already been adopted by this wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Cached ID of the constructor that takes only a Context. It is filled the first time an
		/// exact CardboardView is built from C# with one argument.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/constructor[@name='CardboardView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CardboardView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Works the same way as the two-argument constructor: a handle that is already present
			// means Java created the object first, and this call only attaches the C# side.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			// One slot is enough because the signature (Landroid/content/Context;)V has exactly
			// one parameter. A second slot would be ignored by Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass instances are created through their own Java class, so overrides written in
			// C# are present on the Java side.
			if (GetType () != typeof (CardboardView)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// This constructor's cached ID is kept separate from the two-argument one because the
			// signatures differ, and each resolves to a different Java constructor.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// The object is allocated against this class, adopted by the wrapper, and then
			// constructed on the next statement.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Holds the delegate given to Java for getAlignmentMarkerEnabled. Keeping it in a static
		/// field keeps it reachable for as long as Java may call the native pointer made from it.
		/// </summary>
		static Delegate cb_getAlignmentMarkerEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The runtime calls it when a C#
		/// subclass needs a native implementation of the Java getter. CreateDelegate wraps
		/// n_GetAlignmentMarkerEnabled with the runtime's handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetAlignmentMarkerEnabledHandler ()
		{
			if (cb_getAlignmentMarkerEnabled == null)
				cb_getAlignmentMarkerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAlignmentMarkerEnabled);
			return cb_getAlignmentMarkerEnabled;
		}

		/// <summary>
		/// Java calls this entry point with the JNI environment and its own object. GetObject finds
		/// the C# peer without taking ownership of that borrowed reference. The virtual property
		/// read then runs any C# override.
		/// </summary>
		static bool n_GetAlignmentMarkerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlignmentMarkerEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the boolean setter, created at most once and shared by all subclasses that
		/// override the property.
		/// </summary>
		static Delegate cb_setAlignmentMarkerEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; the runtime reaches this method by that name,
		/// not by a direct call.
		/// </summary>
		static Delegate GetSetAlignmentMarkerEnabled_ZHandler ()
		{
			if (cb_setAlignmentMarkerEnabled_Z == null)
				cb_setAlignmentMarkerEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAlignmentMarkerEnabled_Z);
			return cb_setAlignmentMarkerEnabled_Z;
		}

		/// <summary>
		/// p0 is the boolean that Java passed. Assigning it to the property runs the C# setter, or
		/// a subclass override of it, on the peer object.
		/// </summary>
		static void n_SetAlignmentMarkerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlignmentMarkerEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate method IDs for the getter and the setter; each is resolved against class_ref
		/// the first time its accessor runs.
		/// </summary>
		static IntPtr id_getAlignmentMarkerEnabled;
		static IntPtr id_setAlignmentMarkerEnabled_Z;
		/// <summary>
		/// Both accessors apply the threshold rule. Suppose a C# class MyView derives from
		/// CardboardView and overrides this property, calling base. The getter then calls Java
		/// nonvirtually on ThresholdClass. A virtual call would land in MyView's Java override,
		/// which calls back into MyView's C# override, which calls base again, without end.
		/// </summary>
		public virtual unsafe bool AlignmentMarkerEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getAlignmentMarkerEnabled' and count(parameter)=0]"
			[Register ("getAlignmentMarkerEnabled", "()Z", "GetGetAlignmentMarkerEnabledHandler")]
			get {
				// The lookup happens once per process; later reads reuse the cached ID.
				if (id_getAlignmentMarkerEnabled == IntPtr.Zero)
					id_getAlignmentMarkerEnabled = JNIEnv.GetMethodID (class_ref, "getAlignmentMarkerEnabled", "()Z");
				// For a plain CardboardView, GetType() returns typeof(CardboardView), which equals
				// ThresholdType, so the Java method runs with normal virtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getAlignmentMarkerEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignmentMarkerEnabled", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setAlignmentMarkerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAlignmentMarkerEnabled", "(Z)V", "GetSetAlignmentMarkerEnabled_ZHandler")]
			set {
				// The setter's ID is resolved independently of the getter's, so reading the
				// property first does not prepare it.
				if (id_setAlignmentMarkerEnabled_Z == IntPtr.Zero)
					id_setAlignmentMarkerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAlignmentMarkerEnabled", "(Z)V");
				// The value goes into a single JValue slot, matching the (Z)V signature of one
				// boolean in and nothing out.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This is the same threshold choice the getter makes. The nonvirtual branch looks
				// up its method ID against ThresholdClass on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAlignmentMarkerEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignmentMarkerEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getChromaticAberrationCorrectionEnabled. It follows the same lifetime rule
		/// as the alignment marker delegates: once created, it stays referenced for the life of the
		/// process.
		/// </summary>
		static Delegate cb_getChromaticAberrationCorrectionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built only when first requested, so if no C# class overrides this
		/// getter, the delegate is never created.
		/// </summary>
		static Delegate GetGetChromaticAberrationCorrectionEnabledHandler ()
		{
			if (cb_getChromaticAberrationCorrectionEnabled == null)
				cb_getChromaticAberrationCorrectionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetChromaticAberrationCorrectionEnabled);
			return cb_getChromaticAberrationCorrectionEnabled;
		}

		/// <summary>
		/// Resolves the peer and reads the property, so a C# override decides the boolean that Java
		/// receives as its return value.
		/// </summary>
		static bool n_GetChromaticAberrationCorrectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChromaticAberrationCorrectionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate for chromatic aberration correction, kept separate from the getter's
		/// because the two have different delegate shapes.
		/// </summary>
		static Delegate cb_setChromaticAberrationCorrectionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetChromaticAberrationCorrectionEnabled_ZHandler ()
		{
			if (cb_setChromaticAberrationCorrectionEnabled_Z == null)
				cb_setChromaticAberrationCorrectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChromaticAberrationCorrectionEnabled_Z);
			return cb_setChromaticAberrationCorrectionEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean through the property setter, so overriding only the setter in C#
		/// still intercepts calls made from Java.
		/// </summary>
		static void n_SetChromaticAberrationCorrectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChromaticAberrationCorrectionEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for this property, filled lazily and never reset.
		/// </summary>
		static IntPtr id_getChromaticAberrationCorrectionEnabled;
		static IntPtr id_setChromaticAberrationCorrectionEnabled_Z;
		/// <summary>
		/// Maps one C# property onto the Java getter and setter pair
		/// getChromaticAberrationCorrectionEnabled and setChromaticAberrationCorrectionEnabled. The
		/// two accessors are looked up and called independently.
		/// </summary>
		public virtual unsafe bool ChromaticAberrationCorrectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getChromaticAberrationCorrectionEnabled' and count(parameter)=0]"
			[Register ("getChromaticAberrationCorrectionEnabled", "()Z", "GetGetChromaticAberrationCorrectionEnabledHandler")]
			get {
				if (id_getChromaticAberrationCorrectionEnabled == IntPtr.Zero)
					id_getChromaticAberrationCorrectionEnabled = JNIEnv.GetMethodID (class_ref, "getChromaticAberrationCorrectionEnabled", "()Z");
				// Example: a MyView subclass that reads base.ChromaticAberrationCorrectionEnabled
				// takes the nonvirtual branch and receives the Java class's own result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getChromaticAberrationCorrectionEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChromaticAberrationCorrectionEnabled", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setChromaticAberrationCorrectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setChromaticAberrationCorrectionEnabled", "(Z)V", "GetSetChromaticAberrationCorrectionEnabled_ZHandler")]
			set {
				if (id_setChromaticAberrationCorrectionEnabled_Z == IntPtr.Zero)
					id_setChromaticAberrationCorrectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setChromaticAberrationCorrectionEnabled", "(Z)V");
				// Passes the new value as a single boolean argument, in line with the (Z)V
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChromaticAberrationCorrectionEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChromaticAberrationCorrectionEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getDistortionCorrectionEnabled, filled by its handler on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getDistortionCorrectionEnabled;
#pragma warning disable 0169
		static Delegate GetGetDistortionCorrectionEnabledHandler ()
		{
			if (cb_getDistortionCorrectionEnabled == null)
				cb_getDistortionCorrectionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDistortionCorrectionEnabled);
			return cb_getDistortionCorrectionEnabled;
		}

		/// <summary>
		/// Returns the peer's DistortionCorrectionEnabled value to Java, running any C# override of
		/// the getter.
		/// </summary>
		static bool n_GetDistortionCorrectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DistortionCorrectionEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setDistortionCorrectionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDistortionCorrectionEnabled_ZHandler ()
		{
			if (cb_setDistortionCorrectionEnabled_Z == null)
				cb_setDistortionCorrectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDistortionCorrectionEnabled_Z);
			return cb_setDistortionCorrectionEnabled_Z;
		}

		/// <summary>
		/// Hands Java's boolean to the C# setter of DistortionCorrectionEnabled on the resolved
		/// peer.
		/// </summary>
		static void n_SetDistortionCorrectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DistortionCorrectionEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The IDs are static, so every CardboardView instance and subclass shares the same cached
		/// values.
		/// </summary>
		static IntPtr id_getDistortionCorrectionEnabled;
		static IntPtr id_setDistortionCorrectionEnabled_Z;
		/// <summary>
		/// This property is distinct from SetDistortionCorrectionScale further down; the two bind
		/// separate Java methods with separate cached IDs.
		/// </summary>
		public virtual unsafe bool DistortionCorrectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getDistortionCorrectionEnabled' and count(parameter)=0]"
			[Register ("getDistortionCorrectionEnabled", "()Z", "GetGetDistortionCorrectionEnabledHandler")]
			get {
				if (id_getDistortionCorrectionEnabled == IntPtr.Zero)
					id_getDistortionCorrectionEnabled = JNIEnv.GetMethodID (class_ref, "getDistortionCorrectionEnabled", "()Z");
				// When the object's type is exactly CardboardView, the cached ID is used and
				// dispatch is virtual.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getDistortionCorrectionEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistortionCorrectionEnabled", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setDistortionCorrectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDistortionCorrectionEnabled", "(Z)V", "GetSetDistortionCorrectionEnabled_ZHandler")]
			set {
				if (id_setDistortionCorrectionEnabled_Z == IntPtr.Zero)
					id_setDistortionCorrectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDistortionCorrectionEnabled", "(Z)V");
				// Wraps the boolean in a JValue, and the setter then calls the (Z)V method with
				// that one-element array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDistortionCorrectionEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistortionCorrectionEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getGyroBiasEstimationEnabled, handed to Java when a C# subclass overrides
		/// this property.
		/// </summary>
		static Delegate cb_getGyroBiasEstimationEnabled;
#pragma warning disable 0169
		static Delegate GetGetGyroBiasEstimationEnabledHandler ()
		{
			if (cb_getGyroBiasEstimationEnabled == null)
				cb_getGyroBiasEstimationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGyroBiasEstimationEnabled);
			return cb_getGyroBiasEstimationEnabled;
		}

		/// <summary>
		/// Reads the C# property on the peer, so Java sees the override's result rather than the
		/// Java field or default.
		/// </summary>
		static bool n_GetGyroBiasEstimationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GyroBiasEstimationEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setGyroBiasEstimationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetGyroBiasEstimationEnabled_ZHandler ()
		{
			if (cb_setGyroBiasEstimationEnabled_Z == null)
				cb_setGyroBiasEstimationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGyroBiasEstimationEnabled_Z);
			return cb_setGyroBiasEstimationEnabled_Z;
		}

		/// <summary>
		/// Applies the boolean from Java through the C# setter on the resolved peer.
		/// </summary>
		static void n_SetGyroBiasEstimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GyroBiasEstimationEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGyroBiasEstimationEnabled;
		static IntPtr id_setGyroBiasEstimationEnabled_Z;
		/// <summary>
		/// Binds getGyroBiasEstimationEnabled and setGyroBiasEstimationEnabled; reading and writing
		/// each cost one JNI call.
		/// </summary>
		public virtual unsafe bool GyroBiasEstimationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getGyroBiasEstimationEnabled' and count(parameter)=0]"
			[Register ("getGyroBiasEstimationEnabled", "()Z", "GetGetGyroBiasEstimationEnabledHandler")]
			get {
				if (id_getGyroBiasEstimationEnabled == IntPtr.Zero)
					id_getGyroBiasEstimationEnabled = JNIEnv.GetMethodID (class_ref, "getGyroBiasEstimationEnabled", "()Z");
				// This is the same branch rule as the other properties: virtual for an exact
				// CardboardView, nonvirtual through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getGyroBiasEstimationEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGyroBiasEstimationEnabled", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setGyroBiasEstimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGyroBiasEstimationEnabled", "(Z)V", "GetSetGyroBiasEstimationEnabled_ZHandler")]
			set {
				if (id_setGyroBiasEstimationEnabled_Z == IntPtr.Zero)
					id_setGyroBiasEstimationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setGyroBiasEstimationEnabled", "(Z)V");
				// A single boolean slot satisfies the (Z)V signature of
				// setGyroBiasEstimationEnabled.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGyroBiasEstimationEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGyroBiasEstimationEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getHeadMountedDisplay. Its delegate shape returns IntPtr because Java
		/// expects an object reference back, not a C# object.
		/// </summary>
		static Delegate cb_getHeadMountedDisplay;
#pragma warning disable 0169
		static Delegate GetGetHeadMountedDisplayHandler ()
		{
			if (cb_getHeadMountedDisplay == null)
				cb_getHeadMountedDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadMountedDisplay);
			return cb_getHeadMountedDisplay;
		}

		/// <summary>
		/// Java cannot hold a C# object, so the C# result has to be turned into a JNI reference
		/// before it returns.
		/// </summary>
		static IntPtr n_GetHeadMountedDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the C#
			// result, which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.HeadMountedDisplay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists here, because only getHeadMountedDisplay is bound for this
		/// property.
		/// </summary>
		static IntPtr id_getHeadMountedDisplay;
		/// <summary>
		/// Read-only, because no Java setter is bound for it. Each read makes a new JNI call and
		/// may return a different wrapper object.
		/// </summary>
		public virtual unsafe global::Google.VRToolkit.Cardboard.HeadMountedDisplay HeadMountedDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getHeadMountedDisplay' and count(parameter)=0]"
			[Register ("getHeadMountedDisplay", "()Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;", "GetGetHeadMountedDisplayHandler")]
			get {
				if (id_getHeadMountedDisplay == IntPtr.Zero)
					id_getHeadMountedDisplay = JNIEnv.GetMethodID (class_ref, "getHeadMountedDisplay", "()Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;");
				// CallObjectMethod returns a local reference. GetObject with TransferLocalRef lets
				// the resulting wrapper, or an existing C# peer for the same Java object, take
				// responsibility for releasing it, so the reference does not accumulate.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadMountedDisplay> (JNIEnv.CallObjectMethod  (Handle, id_getHeadMountedDisplay), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadMountedDisplay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadMountedDisplay", "()Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getInterpupillaryDistance, whose delegate shape returns a float directly.
		/// </summary>
		static Delegate cb_getInterpupillaryDistance;
#pragma warning disable 0169
		static Delegate GetGetInterpupillaryDistanceHandler ()
		{
			if (cb_getInterpupillaryDistance == null)
				cb_getInterpupillaryDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInterpupillaryDistance);
			return cb_getInterpupillaryDistance;
		}

		/// <summary>
		/// Returns the peer's C# property value; a float needs no reference handling, so it passes
		/// to Java unchanged.
		/// </summary>
		static float n_GetInterpupillaryDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InterpupillaryDistance;
		}
#pragma warning restore 0169

		static IntPtr id_getInterpupillaryDistance;
		/// <summary>
		/// No unsafe modifier is needed here because the getter passes no arguments and so uses no
		/// stackalloc pointer.
		/// </summary>
		public virtual float InterpupillaryDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getInterpupillaryDistance' and count(parameter)=0]"
			[Register ("getInterpupillaryDistance", "()F", "GetGetInterpupillaryDistanceHandler")]
			get {
				if (id_getInterpupillaryDistance == IntPtr.Zero)
					id_getInterpupillaryDistance = JNIEnv.GetMethodID (class_ref, "getInterpupillaryDistance", "()F");
				// CallFloatMethod matches the ()F signature; calling a method of a different
				// return type would not match the Java declaration.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getInterpupillaryDistance);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterpupillaryDistance", "()F"));
			}
		}

		/// <summary>
		/// Delegate for getNeckModelFactor, cached the first time Java asks for it.
		/// </summary>
		static Delegate cb_getNeckModelFactor;
#pragma warning disable 0169
		static Delegate GetGetNeckModelFactorHandler ()
		{
			if (cb_getNeckModelFactor == null)
				cb_getNeckModelFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetNeckModelFactor);
			return cb_getNeckModelFactor;
		}

		/// <summary>
		/// Reads NeckModelFactor on the peer, letting a C# override supply the float Java receives.
		/// </summary>
		static float n_GetNeckModelFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeckModelFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate whose shape takes a float, matching the (F)V Java setter.
		/// </summary>
		static Delegate cb_setNeckModelFactor_F;
#pragma warning disable 0169
		static Delegate GetSetNeckModelFactor_FHandler ()
		{
			if (cb_setNeckModelFactor_F == null)
				cb_setNeckModelFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetNeckModelFactor_F);
			return cb_setNeckModelFactor_F;
		}

		/// <summary>
		/// p0 is the float from Java, assigned through the C# setter so overrides observe it.
		/// </summary>
		static void n_SetNeckModelFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeckModelFactor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getNeckModelFactor and setNeckModelFactor, resolved against class_ref on
		/// first use.
		/// </summary>
		static IntPtr id_getNeckModelFactor;
		static IntPtr id_setNeckModelFactor_F;
		/// <summary>
		/// Binds a float property. This code does not restrict its range and passes the value
		/// straight to Java.
		/// </summary>
		public virtual unsafe float NeckModelFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getNeckModelFactor' and count(parameter)=0]"
			[Register ("getNeckModelFactor", "()F", "GetGetNeckModelFactorHandler")]
			get {
				if (id_getNeckModelFactor == IntPtr.Zero)
					id_getNeckModelFactor = JNIEnv.GetMethodID (class_ref, "getNeckModelFactor", "()F");
				// For subclasses the float getter is called nonvirtually on ThresholdClass, so a
				// base call from an override reaches the Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getNeckModelFactor);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeckModelFactor", "()F"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setNeckModelFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setNeckModelFactor", "(F)V", "GetSetNeckModelFactor_FHandler")]
			set {
				if (id_setNeckModelFactor_F == IntPtr.Zero)
					id_setNeckModelFactor_F = JNIEnv.GetMethodID (class_ref, "setNeckModelFactor", "(F)V");
				// Example: setting 0.5f places 0.5f in slot 0, and Java receives it unchanged as
				// the single float argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNeckModelFactor_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeckModelFactor", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getRestoreGLStateEnabled, created once and retained in this static field.
		/// </summary>
		static Delegate cb_getRestoreGLStateEnabled;
#pragma warning disable 0169
		static Delegate GetGetRestoreGLStateEnabledHandler ()
		{
			if (cb_getRestoreGLStateEnabled == null)
				cb_getRestoreGLStateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRestoreGLStateEnabled);
			return cb_getRestoreGLStateEnabled;
		}

		/// <summary>
		/// Returns the peer's RestoreGLStateEnabled value to Java.
		/// </summary>
		static bool n_GetRestoreGLStateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestoreGLStateEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setRestoreGLStateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRestoreGLStateEnabled_ZHandler ()
		{
			if (cb_setRestoreGLStateEnabled_Z == null)
				cb_setRestoreGLStateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRestoreGLStateEnabled_Z);
			return cb_setRestoreGLStateEnabled_Z;
		}

		/// <summary>
		/// Sets RestoreGLStateEnabled on the peer from Java's boolean argument.
		/// </summary>
		static void n_SetRestoreGLStateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoreGLStateEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRestoreGLStateEnabled;
		static IntPtr id_setRestoreGLStateEnabled_Z;
		/// <summary>
		/// Binds the Java getter and setter pair for restoring GL state. Both accessors choose
		/// virtual or nonvirtual dispatch in the same way.
		/// </summary>
		public virtual unsafe bool RestoreGLStateEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getRestoreGLStateEnabled' and count(parameter)=0]"
			[Register ("getRestoreGLStateEnabled", "()Z", "GetGetRestoreGLStateEnabledHandler")]
			get {
				if (id_getRestoreGLStateEnabled == IntPtr.Zero)
					id_getRestoreGLStateEnabled = JNIEnv.GetMethodID (class_ref, "getRestoreGLStateEnabled", "()Z");
				// If GetType() equals ThresholdType, the cached ID is used; otherwise the ID is
				// looked up against ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getRestoreGLStateEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRestoreGLStateEnabled", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setRestoreGLStateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRestoreGLStateEnabled", "(Z)V", "GetSetRestoreGLStateEnabled_ZHandler")]
			set {
				if (id_setRestoreGLStateEnabled_Z == IntPtr.Zero)
					id_setRestoreGLStateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRestoreGLStateEnabled", "(Z)V");
				// The boolean is marshalled into a single JValue for the (Z)V setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRestoreGLStateEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRestoreGLStateEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getSettingsButtonEnabled, handed to Java on demand.
		/// </summary>
		static Delegate cb_getSettingsButtonEnabled;
#pragma warning disable 0169
		static Delegate GetGetSettingsButtonEnabledHandler ()
		{
			if (cb_getSettingsButtonEnabled == null)
				cb_getSettingsButtonEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSettingsButtonEnabled);
			return cb_getSettingsButtonEnabled;
		}

		/// <summary>
		/// Reads SettingsButtonEnabled on the peer so that an override controls Java's result.
		/// </summary>
		static bool n_GetSettingsButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SettingsButtonEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setSettingsButtonEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSettingsButtonEnabled_ZHandler ()
		{
			if (cb_setSettingsButtonEnabled_Z == null)
				cb_setSettingsButtonEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSettingsButtonEnabled_Z);
			return cb_setSettingsButtonEnabled_Z;
		}

		/// <summary>
		/// Writes Java's boolean to SettingsButtonEnabled on the resolved peer.
		/// </summary>
		static void n_SetSettingsButtonEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SettingsButtonEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSettingsButtonEnabled;
		static IntPtr id_setSettingsButtonEnabled_Z;
		/// <summary>
		/// Binds getSettingsButtonEnabled and setSettingsButtonEnabled.
		/// </summary>
		public virtual unsafe bool SettingsButtonEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getSettingsButtonEnabled' and count(parameter)=0]"
			[Register ("getSettingsButtonEnabled", "()Z", "GetGetSettingsButtonEnabledHandler")]
			get {
				if (id_getSettingsButtonEnabled == IntPtr.Zero)
					id_getSettingsButtonEnabled = JNIEnv.GetMethodID (class_ref, "getSettingsButtonEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getSettingsButtonEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettingsButtonEnabled", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setSettingsButtonEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSettingsButtonEnabled", "(Z)V", "GetSetSettingsButtonEnabled_ZHandler")]
			set {
				if (id_setSettingsButtonEnabled_Z == IntPtr.Zero)
					id_setSettingsButtonEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSettingsButtonEnabled", "(Z)V");
				// Passes the value in one JValue slot, matching the boolean-in, void-out
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSettingsButtonEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSettingsButtonEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getVRMode, the getter behind the read-only VRMode property.
		/// </summary>
		static Delegate cb_getVRMode;
#pragma warning disable 0169
		static Delegate GetGetVRModeHandler ()
		{
			if (cb_getVRMode == null)
				cb_getVRMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVRMode);
			return cb_getVRMode;
		}

		/// <summary>
		/// Returns the peer's VRMode value to Java.
		/// </summary>
		static bool n_GetVRMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VRMode;
		}
#pragma warning restore 0169

		static IntPtr id_getVRMode;
		/// <summary>
		/// Read-only. Writing this state goes through SetVRModeEnabled further down, a separate
		/// Java method with its own cached ID.
		/// </summary>
		public virtual unsafe bool VRMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getVRMode' and count(parameter)=0]"
			[Register ("getVRMode", "()Z", "GetGetVRModeHandler")]
			get {
				if (id_getVRMode == IntPtr.Zero)
					id_getVRMode = JNIEnv.GetMethodID (class_ref, "getVRMode", "()Z");
				// An exact CardboardView calls getVRMode virtually; a subclass calls it
				// nonvirtually through ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getVRMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVRMode", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for getVignetteEnabled, filled by its handler on first request.
		/// </summary>
		static Delegate cb_getVignetteEnabled;
#pragma warning disable 0169
		static Delegate GetGetVignetteEnabledHandler ()
		{
			if (cb_getVignetteEnabled == null)
				cb_getVignetteEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVignetteEnabled);
			return cb_getVignetteEnabled;
		}

		/// <summary>
		/// Reads VignetteEnabled on the peer for Java.
		/// </summary>
		static bool n_GetVignetteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VignetteEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setVignetteEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVignetteEnabled_ZHandler ()
		{
			if (cb_setVignetteEnabled_Z == null)
				cb_setVignetteEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVignetteEnabled_Z);
			return cb_setVignetteEnabled_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the C# VignetteEnabled setter.
		/// </summary>
		static void n_SetVignetteEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VignetteEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVignetteEnabled;
		static IntPtr id_setVignetteEnabled_Z;
		/// <summary>
		/// Binds getVignetteEnabled and setVignetteEnabled, using the same lazy ID and dispatch
		/// pattern as the other boolean properties.
		/// </summary>
		public virtual unsafe bool VignetteEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getVignetteEnabled' and count(parameter)=0]"
			[Register ("getVignetteEnabled", "()Z", "GetGetVignetteEnabledHandler")]
			get {
				if (id_getVignetteEnabled == IntPtr.Zero)
					id_getVignetteEnabled = JNIEnv.GetMethodID (class_ref, "getVignetteEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getVignetteEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVignetteEnabled", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setVignetteEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVignetteEnabled", "(Z)V", "GetSetVignetteEnabled_ZHandler")]
			set {
				if (id_setVignetteEnabled_Z == IntPtr.Zero)
					id_setVignetteEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVignetteEnabled", "(Z)V");
				// A one-element argument array fits the (Z)V signature of setVignetteEnabled.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVignetteEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVignetteEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for getCurrentEyeParams. The long name encodes its parameter list of one
		/// HeadTransform and five Eye objects.
		/// </summary>
		static Delegate cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
#pragma warning disable 0169
		/// <summary>
		/// Builds a delegate taking eight IntPtr arguments: the JNI environment, the Java object,
		/// and the six object parameters.
		/// </summary>
		static Delegate GetGetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Handler ()
		{
			if (cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ == null)
				cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_);
			return cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
		}

		/// <summary>
		/// Java passes each of the six arguments as a borrowed reference. Each is wrapped with
		/// DoNotTransfer so that no reference owned by Java is released from C#.
		/// </summary>
		static void n_GetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.HeadTransform p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadTransform> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Eye p1 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Eye p2 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Eye p3 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Eye p4 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Eye p5 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Forwards all six wrapped arguments in their original order, so a C# override
			// receives them positionally as Java sent them.
			__this.GetCurrentEyeParams (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the six-parameter getCurrentEyeParams, resolved against class_ref on its
		/// first call.
		/// </summary>
		static IntPtr id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='getCurrentEyeParams' and count(parameter)=6 and parameter[1][@type='com.google.vrtoolkit.cardboard.HeadTransform'] and parameter[2][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[3][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[4][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[5][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[6][@type='com.google.vrtoolkit.cardboard.Eye']]"
		[Register ("getCurrentEyeParams", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V", "GetGetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Handler")]
		public virtual unsafe void GetCurrentEyeParams (global::Google.VRToolkit.Cardboard.HeadTransform p0, global::Google.VRToolkit.Cardboard.Eye p1, global::Google.VRToolkit.Cardboard.Eye p2, global::Google.VRToolkit.Cardboard.Eye p3, global::Google.VRToolkit.Cardboard.Eye p4, global::Google.VRToolkit.Cardboard.Eye p5)
		{
			// The full JNI signature is needed because the ID lookup matches both the name and the
			// parameter types.
			if (id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ == IntPtr.Zero)
				id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNIEnv.GetMethodID (class_ref, "getCurrentEyeParams", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V");
			// Six slots follow the signature order: slot 0 holds the HeadTransform, and slots 1 to
			// 5 hold the five Eye objects.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The void call returns nothing, so any results produced on the Java side can only
			// reach C# through the objects passed in.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentEyeParams", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V"), __args);
		}

		/// <summary>
		/// Delegate for onDetachedFromWindow, used when a C# subclass overrides this method.
		/// </summary>
		static Delegate cb_onDetachedFromWindow;
#pragma warning disable 0169
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		/// <summary>
		/// Java calls this entry point when invoking onDetachedFromWindow on a C# subclass's Java
		/// object, so the C# method or its override runs.
		/// </summary>
		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachedFromWindow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the no-argument onDetachedFromWindow, filled on its first call from C#.
		/// </summary>
		static IntPtr id_onDetachedFromWindow;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		public virtual unsafe void OnDetachedFromWindow ()
		{
			if (id_onDetachedFromWindow == IntPtr.Zero)
				id_onDetachedFromWindow = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "()V");
			// The nonvirtual branch matters here: a subclass override that calls base reaches the
			// Java implementation directly instead of looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDetachedFromWindow);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDetachedFromWindow", "()V"));
		}

		/// <summary>
		/// Delegate for renderUiLayer, created once on request.
		/// </summary>
		static Delegate cb_renderUiLayer;
#pragma warning disable 0169
		static Delegate GetRenderUiLayerHandler ()
		{
			if (cb_renderUiLayer == null)
				cb_renderUiLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RenderUiLayer);
			return cb_renderUiLayer;
		}

		/// <summary>
		/// Runs RenderUiLayer on the peer, so a C# override replaces or extends the Java behaviour
		/// as it chooses.
		/// </summary>
		static void n_RenderUiLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RenderUiLayer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the no-argument renderUiLayer.
		/// </summary>
		static IntPtr id_renderUiLayer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='renderUiLayer' and count(parameter)=0]"
		[Register ("renderUiLayer", "()V", "GetRenderUiLayerHandler")]
		public virtual unsafe void RenderUiLayer ()
		{
			if (id_renderUiLayer == IntPtr.Zero)
				id_renderUiLayer = JNIEnv.GetMethodID (class_ref, "renderUiLayer", "()V");
			// No arguments are passed, so this call needs no JValue array; only the handle and the
			// method ID are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_renderUiLayer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderUiLayer", "()V"));
		}

		/// <summary>
		/// Delegate for resetHeadTracker, cached in this static field.
		/// </summary>
		static Delegate cb_resetHeadTracker;
#pragma warning disable 0169
		static Delegate GetResetHeadTrackerHandler ()
		{
			if (cb_resetHeadTracker == null)
				cb_resetHeadTracker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetHeadTracker);
			return cb_resetHeadTracker;
		}

		/// <summary>
		/// Invokes ResetHeadTracker on the peer when Java calls it.
		/// </summary>
		static void n_ResetHeadTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetHeadTracker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resetHeadTracker, shared by every instance.
		/// </summary>
		static IntPtr id_resetHeadTracker;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='resetHeadTracker' and count(parameter)=0]"
		[Register ("resetHeadTracker", "()V", "GetResetHeadTrackerHandler")]
		public virtual unsafe void ResetHeadTracker ()
		{
			if (id_resetHeadTracker == IntPtr.Zero)
				id_resetHeadTracker = JNIEnv.GetMethodID (class_ref, "resetHeadTracker", "()V");
			// This follows the same dispatch choice as the other methods: virtual for an exact
			// CardboardView, nonvirtual through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetHeadTracker);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetHeadTracker", "()V"));
		}

		/// <summary>
		/// Delegate for setDistortionCorrectionScale, whose delegate shape takes a float.
		/// </summary>
		static Delegate cb_setDistortionCorrectionScale_F;
#pragma warning disable 0169
		static Delegate GetSetDistortionCorrectionScale_FHandler ()
		{
			if (cb_setDistortionCorrectionScale_F == null)
				cb_setDistortionCorrectionScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDistortionCorrectionScale_F);
			return cb_setDistortionCorrectionScale_F;
		}

		/// <summary>
		/// Passes Java's float to SetDistortionCorrectionScale on the peer.
		/// </summary>
		static void n_SetDistortionCorrectionScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDistortionCorrectionScale (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setDistortionCorrectionScale. It is bound as a method rather than a
		/// property because no matching Java getter is bound.
		/// </summary>
		static IntPtr id_setDistortionCorrectionScale_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setDistortionCorrectionScale' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDistortionCorrectionScale", "(F)V", "GetSetDistortionCorrectionScale_FHandler")]
		public virtual unsafe void SetDistortionCorrectionScale (float p0)
		{
			if (id_setDistortionCorrectionScale_F == IntPtr.Zero)
				id_setDistortionCorrectionScale_F = JNIEnv.GetMethodID (class_ref, "setDistortionCorrectionScale", "(F)V");
			// One float slot matches the (F)V signature. For example, 1.0f is passed as slot 0
			// exactly as given.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDistortionCorrectionScale_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistortionCorrectionScale", "(F)V"), __args);
		}

		/// <summary>
		/// Delegate for setNeckModelEnabled, which has a boolean parameter.
		/// </summary>
		static Delegate cb_setNeckModelEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetNeckModelEnabled_ZHandler ()
		{
			if (cb_setNeckModelEnabled_Z == null)
				cb_setNeckModelEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeckModelEnabled_Z);
			return cb_setNeckModelEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to SetNeckModelEnabled on the peer.
		/// </summary>
		static void n_SetNeckModelEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeckModelEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setNeckModelEnabled. It is bound as a method because no matching getter is
		/// bound.
		/// </summary>
		static IntPtr id_setNeckModelEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setNeckModelEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeckModelEnabled", "(Z)V", "GetSetNeckModelEnabled_ZHandler")]
		public virtual unsafe void SetNeckModelEnabled (bool p0)
		{
			if (id_setNeckModelEnabled_Z == IntPtr.Zero)
				id_setNeckModelEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNeckModelEnabled", "(Z)V");
			// Wraps the single boolean argument for the (Z)V call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNeckModelEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeckModelEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate for setOnCardboardTriggerListener, which receives a Java Runnable.
		/// </summary>
		static Delegate cb_setOnCardboardTriggerListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetSetOnCardboardTriggerListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setOnCardboardTriggerListener_Ljava_lang_Runnable_ == null)
				cb_setOnCardboardTriggerListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCardboardTriggerListener_Ljava_lang_Runnable_);
			return cb_setOnCardboardTriggerListener_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// native_p0 is the Runnable's reference. Wrapping it with DoNotTransfer yields an
		/// IRunnable peer without taking ownership of Java's reference.
		/// </summary>
		static void n_SetOnCardboardTriggerListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing C# peer when the Runnable came from C#, or a wrapper
			// for a Java-only Runnable.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCardboardTriggerListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setOnCardboardTriggerListener with its Runnable parameter.
		/// </summary>
		static IntPtr id_setOnCardboardTriggerListener_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setOnCardboardTriggerListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("setOnCardboardTriggerListener", "(Ljava/lang/Runnable;)V", "GetSetOnCardboardTriggerListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetOnCardboardTriggerListener (global::Java.Lang.IRunnable p0)
		{
			if (id_setOnCardboardTriggerListener_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_setOnCardboardTriggerListener_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "setOnCardboardTriggerListener", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the listener's Java handle, so a C# listener must be a
			// Java-backed IRunnable to be passed at all.
			__args [0] = new JValue (p0);
			// Virtual or nonvirtual, following the same threshold rule as every other
			// CardboardView member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnCardboardTriggerListener_Ljava_lang_Runnable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCardboardTriggerListener", "(Ljava/lang/Runnable;)V"), __args);
		}

		/// <summary>
		/// Delegate for the setRenderer overload that takes CardboardView$Renderer. The $ in the
		/// Java name marks Renderer as a type nested in CardboardView.
		/// </summary>
		static Delegate cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_;
#pragma warning disable 0169
		static Delegate GetSetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_Handler ()
		{
			if (cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ == null)
				cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_);
			return cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_;
		}

		/// <summary>
		/// Wraps the Renderer argument as an IRenderer. If no C# object backs it, the runtime uses
		/// IRendererInvoker to wrap it.
		/// </summary>
		static void n_SetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.CardboardView.IRenderer p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID is distinct from the StereoRenderer overload's ID, because JNI tells overloads
		/// apart by signature and the two signatures differ in their parameter type.
		/// </summary>
		static IntPtr id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setRenderer' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.CardboardView.Renderer']]"
		[Register ("setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$Renderer;)V", "GetSetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_Handler")]
		public virtual unsafe void SetRenderer (global::Google.VRToolkit.Cardboard.CardboardView.IRenderer p0)
		{
			if (id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ == IntPtr.Zero)
				id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ = JNIEnv.GetMethodID (class_ref, "setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$Renderer;)V");
			// Passes the renderer's Java handle as the one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$Renderer;)V"), __args);
		}

		/// <summary>
		/// Delegate for the setRenderer overload that takes CardboardView$StereoRenderer, kept
		/// apart from the Renderer overload's delegate.
		/// </summary>
		static Delegate cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_;
#pragma warning disable 0169
		static Delegate GetSetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_Handler ()
		{
			if (cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ == null)
				cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_);
			return cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_;
		}

		/// <summary>
		/// Wraps the argument as an IStereoRenderer and calls the matching C# overload. C# overload
		/// resolution picks it by the static type IStereoRenderer.
		/// </summary>
		static void n_SetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the StereoRenderer overload of setRenderer.
		/// </summary>
		static IntPtr id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setRenderer' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.CardboardView.StereoRenderer']]"
		[Register ("setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)V", "GetSetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_Handler")]
		public virtual unsafe void SetRenderer (global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer p0)
		{
			if (id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ == IntPtr.Zero)
				id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ = JNIEnv.GetMethodID (class_ref, "setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)V");
			// One slot holds the stereo renderer's Java handle, matching the overload's single
			// parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)V"), __args);
		}

		/// <summary>
		/// Delegate for setVRModeEnabled, the writer that pairs with the read-only VRMode property.
		/// </summary>
		static Delegate cb_setVRModeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVRModeEnabled_ZHandler ()
		{
			if (cb_setVRModeEnabled_Z == null)
				cb_setVRModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVRModeEnabled_Z);
			return cb_setVRModeEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to SetVRModeEnabled on the peer.
		/// </summary>
		static void n_SetVRModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVRModeEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setVRModeEnabled.
		/// </summary>
		static IntPtr id_setVRModeEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='setVRModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVRModeEnabled", "(Z)V", "GetSetVRModeEnabled_ZHandler")]
		public virtual unsafe void SetVRModeEnabled (bool p0)
		{
			if (id_setVRModeEnabled_Z == IntPtr.Zero)
				id_setVRModeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVRModeEnabled", "(Z)V");
			// One boolean slot satisfies the (Z)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVRModeEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVRModeEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate for undistortTexture, whose delegate shape takes an int.
		/// </summary>
		static Delegate cb_undistortTexture_I;
#pragma warning disable 0169
		static Delegate GetUndistortTexture_IHandler ()
		{
			if (cb_undistortTexture_I == null)
				cb_undistortTexture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UndistortTexture_I);
			return cb_undistortTexture_I;
		}

		/// <summary>
		/// p0 arrives as a JNI int, which is the same 32-bit size as a C# int, so it is passed on
		/// without conversion.
		/// </summary>
		static void n_UndistortTexture_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardView __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UndistortTexture (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for undistortTexture, which has an (I)V signature.
		/// </summary>
		static IntPtr id_undistortTexture_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardView']/method[@name='undistortTexture' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("undistortTexture", "(I)V", "GetUndistortTexture_IHandler")]
		public virtual unsafe void UndistortTexture (int p0)
		{
			if (id_undistortTexture_I == IntPtr.Zero)
				id_undistortTexture_I = JNIEnv.GetMethodID (class_ref, "undistortTexture", "(I)V");
			// Example: calling UndistortTexture(3) places 3 in slot 0, and Java receives 3 as its
			// int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_undistortTexture_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "undistortTexture", "(I)V"), __args);
		}

		//
		// nested type IRenderer
		//
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.Renderer']"
		[Register ("com/google/vrtoolkit/cardboard/CardboardView$Renderer", "", "Google.VRToolkit.Cardboard.CardboardView/IRendererInvoker")]
		public interface IRenderer : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.Renderer']/method[@name='onDrawFrame' and count(parameter)=3 and parameter[1][@type='com.google.vrtoolkit.cardboard.HeadTransform'] and parameter[2][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[3][@type='com.google.vrtoolkit.cardboard.Eye']]"
			[Register ("onDrawFrame", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V", "GetOnDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Handler:Google.VRToolkit.Cardboard.CardboardView/IRendererInvoker, GoogleCardboard")]
			void OnDrawFrame (global::Google.VRToolkit.Cardboard.HeadTransform p0, global::Google.VRToolkit.Cardboard.Eye p1, global::Google.VRToolkit.Cardboard.Eye p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.Renderer']/method[@name='onFinishFrame' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.Viewport']]"
			[Register ("onFinishFrame", "(Lcom/google/vrtoolkit/cardboard/Viewport;)V", "GetOnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_Handler:Google.VRToolkit.Cardboard.CardboardView/IRendererInvoker, GoogleCardboard")]
			void OnFinishFrame (global::Google.VRToolkit.Cardboard.Viewport p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.Renderer']/method[@name='onRendererShutdown' and count(parameter)=0]"
			[Register ("onRendererShutdown", "()V", "GetOnRendererShutdownHandler:Google.VRToolkit.Cardboard.CardboardView/IRendererInvoker, GoogleCardboard")]
			void OnRendererShutdown ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.Renderer']/method[@name='onSurfaceChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onSurfaceChanged", "(II)V", "GetOnSurfaceChanged_IIHandler:Google.VRToolkit.Cardboard.CardboardView/IRendererInvoker, GoogleCardboard")]
			void OnSurfaceChanged (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.Renderer']/method[@name='onSurfaceCreated' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.egl.EGLConfig']]"
			[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_Handler:Google.VRToolkit.Cardboard.CardboardView/IRendererInvoker, GoogleCardboard")]
			void OnSurfaceCreated (global::Javax.Microedition.Khronos.Egl.EGLConfig p0);

		}

		/// <summary>
		/// Wraps a Java object that implements CardboardView$Renderer when no C# class backs it, so
		/// C# can call the object through IRenderer. The interface's Register attribute names this
		/// type for that job. DoNotGenerateAcw stops the runtime from emitting a Java class for it,
		/// because the Java interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/CardboardView$Renderer", DoNotGenerateAcw=true)]
		internal class IRendererInvoker : global::Java.Lang.Object, IRenderer {

			/// <summary>
			/// Static reference to the interface class, set when this type is first initialized. It
			/// is used only by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/CardboardView$Renderer");
			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete class. Different Java
			/// implementations have different classes, and method IDs are resolved against this
			/// one.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject. It returns an existing peer or a new wrapper for handle,
			/// and transfer decides who owns the reference.
			/// </summary>
			public static new IRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IRenderer> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong type throws
			/// before any wrapper state exists. The message names the handle's actual Java class
			/// and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.vrtoolkit.cardboard.CardboardView.Renderer"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before the base releases the object handle. Zeroing the
			/// field makes a repeated Dispose skip the delete instead of freeing the same reference
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the base adopts the handle according to transfer. Only
			/// after that is Handle ready for GetObjectClass.
			/// </summary>
			public IRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so class_ref outlives this
				// constructor, and the local reference is released at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the concrete implementation class rather than the interface, so lookups
			/// through ThresholdClass find the implementation's methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// The invoker's own methods always call Java virtually and never consult this value.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IRendererInvoker); }
			}

			/// <summary>
			/// Delegate for onDrawFrame. The interface's Register attributes name their handlers on
			/// this invoker type in the GoogleCardboard assembly, so every C# class implementing
			/// IRenderer shares it.
			/// </summary>
			static Delegate cb_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this through the name in IRenderer's Register attribute when a C#
			/// implementation's Java class needs onDrawFrame bound to C#.
			/// </summary>
			static Delegate GetOnDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Handler ()
			{
				if (cb_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ == null)
					cb_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_);
				return cb_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
			}

			/// <summary>
			/// Java calls this when invoking onDrawFrame on a C# IRenderer implementation. The head
			/// transform and both Eye references are borrowed, hence DoNotTransfer.
			/// </summary>
			static void n_OnDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.HeadTransform p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadTransform> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Eye p1 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Eye p2 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The call goes through the interface, so the implementing class's own OnDrawFrame
				// runs.
				__this.OnDrawFrame (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID depends on class_ref,
			/// which can differ from one wrapped object to the next.
			/// </summary>
			IntPtr id_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
			public unsafe void OnDrawFrame (global::Google.VRToolkit.Cardboard.HeadTransform p0, global::Google.VRToolkit.Cardboard.Eye p1, global::Google.VRToolkit.Cardboard.Eye p2)
			{
				if (id_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ == IntPtr.Zero)
					id_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNIEnv.GetMethodID (class_ref, "onDrawFrame", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V");
				// Three slots in signature order: the head transform at 0, then the two Eye
				// objects at 1 and 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The call is always virtual, so the wrapped Java object's own onDrawFrame runs.
				JNIEnv.CallVoidMethod  (Handle, id_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_, __args);
			}

			/// <summary>
			/// Delegate for onFinishFrame with a Viewport argument. This field belongs to
			/// IRendererInvoker and is distinct from the same-named field in
			/// IStereoRendererInvoker.
			/// </summary>
			static Delegate cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_;
#pragma warning disable 0169
			static Delegate GetOnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_Handler ()
			{
				if (cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ == null)
					cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_);
				return cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_;
			}

			/// <summary>
			/// Wraps the borrowed Viewport reference and passes it to the C# implementation's
			/// OnFinishFrame.
			/// </summary>
			static void n_OnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Viewport p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Viewport> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishFrame (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onFinishFrame, resolved against this object's concrete class.
			/// </summary>
			IntPtr id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_;
			public unsafe void OnFinishFrame (global::Google.VRToolkit.Cardboard.Viewport p0)
			{
				if (id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ == IntPtr.Zero)
					id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ = JNIEnv.GetMethodID (class_ref, "onFinishFrame", "(Lcom/google/vrtoolkit/cardboard/Viewport;)V");
				// One slot holds the Viewport's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_, __args);
			}

			/// <summary>
			/// Delegate for onRendererShutdown, which takes no arguments.
			/// </summary>
			static Delegate cb_onRendererShutdown;
#pragma warning disable 0169
			static Delegate GetOnRendererShutdownHandler ()
			{
				if (cb_onRendererShutdown == null)
					cb_onRendererShutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRendererShutdown);
				return cb_onRendererShutdown;
			}

			/// <summary>
			/// Runs the C# implementation's OnRendererShutdown when Java calls it.
			/// </summary>
			static void n_OnRendererShutdown (IntPtr jnienv, IntPtr native__this)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRendererShutdown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onRendererShutdown.
			/// </summary>
			IntPtr id_onRendererShutdown;
			public unsafe void OnRendererShutdown ()
			{
				if (id_onRendererShutdown == IntPtr.Zero)
					id_onRendererShutdown = JNIEnv.GetMethodID (class_ref, "onRendererShutdown", "()V");
				// No arguments are needed, so the call passes only the handle and the method ID.
				JNIEnv.CallVoidMethod  (Handle, id_onRendererShutdown);
			}

			/// <summary>
			/// Delegate for onSurfaceChanged; its shape carries two ints after the environment and
			/// object pointers.
			/// </summary>
			static Delegate cb_onSurfaceChanged_II;
#pragma warning disable 0169
			static Delegate GetOnSurfaceChanged_IIHandler ()
			{
				if (cb_onSurfaceChanged_II == null)
					cb_onSurfaceChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSurfaceChanged_II);
				return cb_onSurfaceChanged_II;
			}

			/// <summary>
			/// The two ints from Java pass straight to the C# implementation in the same order.
			/// </summary>
			static void n_OnSurfaceChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onSurfaceChanged, with an (II)V signature.
			/// </summary>
			IntPtr id_onSurfaceChanged_II;
			public unsafe void OnSurfaceChanged (int p0, int p1)
			{
				if (id_onSurfaceChanged_II == IntPtr.Zero)
					id_onSurfaceChanged_II = JNIEnv.GetMethodID (class_ref, "onSurfaceChanged", "(II)V");
				// Two slots in order: a call with 1920 and 1080 puts 1920 in slot 0 and 1080 in
				// slot 1, and Java receives them as p0 and p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onSurfaceChanged_II, __args);
			}

			/// <summary>
			/// Delegate for onSurfaceCreated, which receives an EGLConfig.
			/// </summary>
			static Delegate cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_;
#pragma warning disable 0169
			static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
			{
				if (cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ == null)
					cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_);
				return cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_;
			}

			/// <summary>
			/// Wraps the borrowed EGLConfig reference and hands it to the C# implementation's
			/// OnSurfaceCreated.
			/// </summary>
			static void n_OnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Microedition.Khronos.Egl.EGLConfig p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceCreated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onSurfaceCreated, resolved against class_ref.
			/// </summary>
			IntPtr id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_;
			public unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Egl.EGLConfig p0)
			{
				if (id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ == IntPtr.Zero)
					id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ = JNIEnv.GetMethodID (class_ref, "onSurfaceCreated", "(Ljavax/microedition/khronos/egl/EGLConfig;)V");
				// One slot holds the EGLConfig's Java handle for the
				// (Ljavax/microedition/khronos/egl/EGLConfig;)V call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_, __args);
			}

		}

		//
		// nested type IStereoRenderer
		//
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.StereoRenderer']"
		[Register ("com/google/vrtoolkit/cardboard/CardboardView$StereoRenderer", "", "Google.VRToolkit.Cardboard.CardboardView/IStereoRendererInvoker")]
		public interface IStereoRenderer : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.StereoRenderer']/method[@name='onDrawEye' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.Eye']]"
			[Register ("onDrawEye", "(Lcom/google/vrtoolkit/cardboard/Eye;)V", "GetOnDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_Handler:Google.VRToolkit.Cardboard.CardboardView/IStereoRendererInvoker, GoogleCardboard")]
			void OnDrawEye (global::Google.VRToolkit.Cardboard.Eye p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.StereoRenderer']/method[@name='onFinishFrame' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.Viewport']]"
			[Register ("onFinishFrame", "(Lcom/google/vrtoolkit/cardboard/Viewport;)V", "GetOnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_Handler:Google.VRToolkit.Cardboard.CardboardView/IStereoRendererInvoker, GoogleCardboard")]
			void OnFinishFrame (global::Google.VRToolkit.Cardboard.Viewport p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.StereoRenderer']/method[@name='onNewFrame' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.HeadTransform']]"
			[Register ("onNewFrame", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;)V", "GetOnNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Handler:Google.VRToolkit.Cardboard.CardboardView/IStereoRendererInvoker, GoogleCardboard")]
			void OnNewFrame (global::Google.VRToolkit.Cardboard.HeadTransform p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.StereoRenderer']/method[@name='onRendererShutdown' and count(parameter)=0]"
			[Register ("onRendererShutdown", "()V", "GetOnRendererShutdownHandler:Google.VRToolkit.Cardboard.CardboardView/IStereoRendererInvoker, GoogleCardboard")]
			void OnRendererShutdown ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.StereoRenderer']/method[@name='onSurfaceChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onSurfaceChanged", "(II)V", "GetOnSurfaceChanged_IIHandler:Google.VRToolkit.Cardboard.CardboardView/IStereoRendererInvoker, GoogleCardboard")]
			void OnSurfaceChanged (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='CardboardView.StereoRenderer']/method[@name='onSurfaceCreated' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.egl.EGLConfig']]"
			[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_Handler:Google.VRToolkit.Cardboard.CardboardView/IStereoRendererInvoker, GoogleCardboard")]
			void OnSurfaceCreated (global::Javax.Microedition.Khronos.Egl.EGLConfig p0);

		}

		/// <summary>
		/// Wraps a Java object that implements CardboardView$StereoRenderer, built the same way as
		/// IRendererInvoker. Its own static fields and handler names keep stereo callbacks apart
		/// from the plain renderer's.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/CardboardView$StereoRenderer", DoNotGenerateAcw=true)]
		internal class IStereoRendererInvoker : global::Java.Lang.Object, IStereoRenderer {

			/// <summary>
			/// Static reference to the StereoRenderer interface class, used by Validate for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/CardboardView$StereoRenderer");
			/// <summary>
			/// Global reference to the wrapped object's concrete class; the per-instance method IDs
			/// below depend on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing IStereoRenderer peer or a new wrapper for the handle.
			/// </summary>
			public static new IStereoRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement StereoRenderer, naming the
			/// actual class in the exception message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.vrtoolkit.cardboard.CardboardView.StereoRenderer"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once, then lets the base release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is checked and adopted first; then the concrete class is captured as a
			/// global reference so it outlives the local one.
			/// </summary>
			public IStereoRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass uses Handle, which the base constructor has set by this point.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Exposes the concrete class, not the interface, for lookups made through
			/// ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// This type's methods call Java virtually without checking this value.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IStereoRendererInvoker); }
			}

			/// <summary>
			/// Delegate for onDrawEye, which takes a single Eye, shared by every C# class that
			/// implements IStereoRenderer.
			/// </summary>
			static Delegate cb_onDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_;
#pragma warning disable 0169
			static Delegate GetOnDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_Handler ()
			{
				if (cb_onDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_ == null)
					cb_onDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_);
				return cb_onDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_;
			}

			/// <summary>
			/// Wraps the borrowed Eye reference and calls the C# implementation's OnDrawEye.
			/// </summary>
			static void n_OnDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Eye p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDrawEye (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onDrawEye, resolved against the wrapped object's class.
			/// </summary>
			IntPtr id_onDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_;
			public unsafe void OnDrawEye (global::Google.VRToolkit.Cardboard.Eye p0)
			{
				if (id_onDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_ == IntPtr.Zero)
					id_onDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNIEnv.GetMethodID (class_ref, "onDrawEye", "(Lcom/google/vrtoolkit/cardboard/Eye;)V");
				// One slot holds the Eye's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onDrawEye_Lcom_google_vrtoolkit_cardboard_Eye_, __args);
			}

			/// <summary>
			/// Delegate for the stereo renderer's onFinishFrame, separate from IRendererInvoker's
			/// field of the same name.
			/// </summary>
			static Delegate cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_;
#pragma warning disable 0169
			static Delegate GetOnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_Handler ()
			{
				if (cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ == null)
					cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_);
				return cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_;
			}

			/// <summary>
			/// Wraps the borrowed Viewport and calls OnFinishFrame through the IStereoRenderer
			/// interface.
			/// </summary>
			static void n_OnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Viewport p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Viewport> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishFrame (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onFinishFrame on this wrapped object.
			/// </summary>
			IntPtr id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_;
			public unsafe void OnFinishFrame (global::Google.VRToolkit.Cardboard.Viewport p0)
			{
				if (id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ == IntPtr.Zero)
					id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ = JNIEnv.GetMethodID (class_ref, "onFinishFrame", "(Lcom/google/vrtoolkit/cardboard/Viewport;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_, __args);
			}

			/// <summary>
			/// Delegate for onNewFrame, which receives a HeadTransform.
			/// </summary>
			static Delegate cb_onNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_;
#pragma warning disable 0169
			static Delegate GetOnNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Handler ()
			{
				if (cb_onNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_ == null)
					cb_onNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_);
				return cb_onNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_;
			}

			/// <summary>
			/// Wraps the borrowed HeadTransform and calls the C# implementation's OnNewFrame.
			/// </summary>
			static void n_OnNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.HeadTransform p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadTransform> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNewFrame (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onNewFrame.
			/// </summary>
			IntPtr id_onNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_;
			public unsafe void OnNewFrame (global::Google.VRToolkit.Cardboard.HeadTransform p0)
			{
				if (id_onNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_ == IntPtr.Zero)
					id_onNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_ = JNIEnv.GetMethodID (class_ref, "onNewFrame", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;)V");
				// One slot holds the HeadTransform's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onNewFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_, __args);
			}

			/// <summary>
			/// Delegate for the stereo renderer's onRendererShutdown.
			/// </summary>
			static Delegate cb_onRendererShutdown;
#pragma warning disable 0169
			static Delegate GetOnRendererShutdownHandler ()
			{
				if (cb_onRendererShutdown == null)
					cb_onRendererShutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRendererShutdown);
				return cb_onRendererShutdown;
			}

			/// <summary>
			/// Runs OnRendererShutdown on the C# IStereoRenderer implementation.
			/// </summary>
			static void n_OnRendererShutdown (IntPtr jnienv, IntPtr native__this)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRendererShutdown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onRendererShutdown.
			/// </summary>
			IntPtr id_onRendererShutdown;
			public unsafe void OnRendererShutdown ()
			{
				if (id_onRendererShutdown == IntPtr.Zero)
					id_onRendererShutdown = JNIEnv.GetMethodID (class_ref, "onRendererShutdown", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onRendererShutdown);
			}

			/// <summary>
			/// Delegate for the stereo renderer's onSurfaceChanged, taking two ints.
			/// </summary>
			static Delegate cb_onSurfaceChanged_II;
#pragma warning disable 0169
			static Delegate GetOnSurfaceChanged_IIHandler ()
			{
				if (cb_onSurfaceChanged_II == null)
					cb_onSurfaceChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSurfaceChanged_II);
				return cb_onSurfaceChanged_II;
			}

			/// <summary>
			/// Passes both ints to the C# implementation unchanged and in order.
			/// </summary>
			static void n_OnSurfaceChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onSurfaceChanged with an (II)V signature.
			/// </summary>
			IntPtr id_onSurfaceChanged_II;
			public unsafe void OnSurfaceChanged (int p0, int p1)
			{
				if (id_onSurfaceChanged_II == IntPtr.Zero)
					id_onSurfaceChanged_II = JNIEnv.GetMethodID (class_ref, "onSurfaceChanged", "(II)V");
				// Slot 0 receives p0 and slot 1 receives p1, matching the two int parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onSurfaceChanged_II, __args);
			}

			/// <summary>
			/// Delegate for the stereo renderer's onSurfaceCreated, which receives an EGLConfig.
			/// </summary>
			static Delegate cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_;
#pragma warning disable 0169
			static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
			{
				if (cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ == null)
					cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_);
				return cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_;
			}

			/// <summary>
			/// Wraps the borrowed EGLConfig and calls the C# implementation's OnSurfaceCreated.
			/// </summary>
			static void n_OnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Microedition.Khronos.Egl.EGLConfig p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceCreated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onSurfaceCreated, resolved on first use against class_ref.
			/// </summary>
			IntPtr id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_;
			public unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Egl.EGLConfig p0)
			{
				if (id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ == IntPtr.Zero)
					id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ = JNIEnv.GetMethodID (class_ref, "onSurfaceCreated", "(Ljavax/microedition/khronos/egl/EGLConfig;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual call, so the wrapped Java implementation's own onSurfaceCreated
				// runs.
				JNIEnv.CallVoidMethod  (Handle, id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_, __args);
			}

		}

	}
}
