/*
 * Wraps a Java Cardboard view object so C# code can drive it through JNI, and lets managed
 * subclasses override its methods. Each Java method appears in two forms. The first is a public
 * virtual member that looks up a JNI method ID against class_ref, caches it, and calls into Java.
 * The second is a static n_ callback that Java calls to reach the managed override; the
 * Get…Handler method named in each Register attribute builds the delegate for it. Calls into Java
 * use virtual dispatch when the runtime type is exactly this class, and non-virtual dispatch
 * against ThresholdClass otherwise. Method IDs and delegates live in static fields, are filled on
 * first use and are shared by all instances.
 */
using System;


using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']"
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/CardboardViewJavaImpl", DoNotGenerateAcw=true)]
	public partial class CardboardViewJavaImpl : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference. FindClass fills it on the first read of class_ref and
		/// hands it back on later reads, so every method ID lookup in this class resolves against
		/// the same class object.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class com/google/vrtoolkit/cardboard/CardboardViewJavaImpl on the
		/// first read and reuses java_class_handle after that. Each method ID below is resolved
		/// against it, so the IDs always name this class's methods and not a subclass's.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/CardboardViewJavaImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own method bodies the non-virtual branches call. It is the same handle
		/// as class_ref, so those calls always reach this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). If they are equal, the call goes to Java
		/// virtually. If they differ, the caller is a managed subclass, and the call goes
		/// non-virtually to this class's Java code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardboardViewJavaImpl); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example one handed
		/// back from a Java call. transfer says whether the wrapper takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected CardboardViewJavaImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the (Context, GLSurfaceView) constructor. It stays IntPtr.Zero until
		/// the first construction whose runtime type is exactly CardboardViewJavaImpl.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_opengl_GLSurfaceView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/constructor[@name='CardboardViewJavaImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.opengl.GLSurfaceView']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/opengl/GLSurfaceView;)V", "")]
		public unsafe CardboardViewJavaImpl (global::Android.Content.Context p0, global::Android.Opengl.GLSurfaceView p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and the runtime bound
			// this wrapper to it. Creating another Java object at that point would give one
			// wrapper two peers, so construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: an android.content.Context, then an
			// android.opengl.GLSurfaceView, returning void. Both create calls below must use this
			// exact string or the lookup fails.
			const string __id = "(Landroid/content/Context;Landroid/opengl/GLSurfaceView;)V";
			// Two-slot argument buffer on the stack. It only has to last until the constructor
			// returns, and both create calls finish before that.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs a Java object of its own peer class, not of this one. So
			// creation goes by the runtime type and the signature string, not by the cached
			// constructor ID of the base class.
			if (GetType () != typeof (CardboardViewJavaImpl)) {
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which TransferLocalRef gives to this wrapper. The handle is set before
				// FinishCreateInstance runs the Java constructor, so calls from that constructor
				// back into managed code can find this wrapper.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// just allocated, which completes the two-step creation.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// The constructor ID is looked up once, on the first exact-type construction, and
			// every later instance reuses it.
			if (id_ctor_Landroid_content_Context_Landroid_opengl_GLSurfaceView_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_opengl_GLSurfaceView_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
			// Same two-step creation as the subclass branch, but it goes through class_ref and the
			// cached ID instead of the runtime type and a signature string.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_opengl_GLSurfaceView_, __args), JniHandleOwnership.TransferLocalRef);
			// This overload of FinishCreateInstance takes the class and method ID rather than a
			// signature, which matches the path through the cached ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_opengl_GLSurfaceView_, __args);
		}

		/// <summary>
		/// Delegate that carries Java calls to getAlignmentMarkerEnabled into managed code when a
		/// managed subclass overrides AlignmentMarkerEnabled. It is null until
		/// GetGetAlignmentMarkerEnabledHandler first runs.
		/// </summary>
		static Delegate cb_getAlignmentMarkerEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime finds it by that name
		/// when it registers native methods for a subclass peer. The null check means the delegate
		/// is built once and then reused.
		/// </summary>
		static Delegate GetGetAlignmentMarkerEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAlignmentMarkerEnabled so that a managed
			// exception is passed to Java rather than escaping across the native boundary.
			if (cb_getAlignmentMarkerEnabled == null)
				cb_getAlignmentMarkerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAlignmentMarkerEnabled);
			return cb_getAlignmentMarkerEnabled;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object whose method ran.
		/// </summary>
		static bool n_GetAlignmentMarkerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame.
			// GetObject returns the managed peer bound to that Java object.
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override if there is one, so Java
			// receives the subclass's answer.
			return __this.AlignmentMarkerEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for the setter. Java passes it one boolean along with the JNI
		/// environment and the object.
		/// </summary>
		static Delegate cb_setAlignmentMarkerEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The setter's Register attribute names this method. Like the getter's handler, it builds
		/// the delegate on the first request only.
		/// </summary>
		static Delegate GetSetAlignmentMarkerEnabled_ZHandler ()
		{
			if (cb_setAlignmentMarkerEnabled_Z == null)
				cb_setAlignmentMarkerEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAlignmentMarkerEnabled_Z);
			return cb_setAlignmentMarkerEnabled_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setAlignmentMarkerEnabled on the subclass peer.
		/// </summary>
		static void n_SetAlignmentMarkerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property lets a managed override handle the Java call. Through
			// base, the override can still reach the Java setter, via the non-virtual branch
			// below.
			__this.AlignmentMarkerEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getter. It is resolved against class_ref on the first read and
		/// then shared by every instance.
		/// </summary>
		static IntPtr id_getAlignmentMarkerEnabled;
		/// <summary>
		/// Cached ID of the Java setter. It stays zero until the property is first assigned.
		/// </summary>
		static IntPtr id_setAlignmentMarkerEnabled_Z;
		/// <summary>
		/// Both accessors go to Java every time; the value is never stored on the managed side.
		/// </summary>
		public virtual unsafe bool AlignmentMarkerEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getAlignmentMarkerEnabled' and count(parameter)=0]"
			[Register ("getAlignmentMarkerEnabled", "()Z", "GetGetAlignmentMarkerEnabledHandler")]
			get {
				// ()Z is a method with no arguments that returns a Java boolean.
				if (id_getAlignmentMarkerEnabled == IntPtr.Zero)
					id_getAlignmentMarkerEnabled = JNIEnv.GetMethodID (class_ref, "getAlignmentMarkerEnabled", "()Z");
				// A managed subclass's Java peer overrides getAlignmentMarkerEnabled to call back
				// into managed code. If base.AlignmentMarkerEnabled called it virtually, it would
				// return to the override and recurse without end. The non-virtual call on
				// ThresholdClass reaches the Java body instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getAlignmentMarkerEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignmentMarkerEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setAlignmentMarkerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAlignmentMarkerEnabled", "(Z)V", "GetSetAlignmentMarkerEnabled_ZHandler")]
			set {
				// (Z)V takes one boolean and returns nothing.
				if (id_setAlignmentMarkerEnabled_Z == IntPtr.Zero)
					id_setAlignmentMarkerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAlignmentMarkerEnabled", "(Z)V");
				// One-slot buffer that holds the new value only for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch choice as the getter. The non-virtual branch looks up the method
				// ID on ThresholdClass on each call instead of using the cached field.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAlignmentMarkerEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignmentMarkerEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for Java calls to getChromaticAberrationCorrectionEnabled on a
		/// subclass peer. It is null until its handler first runs.
		/// </summary>
		static Delegate cb_getChromaticAberrationCorrectionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the getter's Register attribute. The delegate is only built when
		/// this runs, so a program with no subclass never creates it.
		/// </summary>
		static Delegate GetGetChromaticAberrationCorrectionEnabledHandler ()
		{
			if (cb_getChromaticAberrationCorrectionEnabled == null)
				cb_getChromaticAberrationCorrectionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetChromaticAberrationCorrectionEnabled);
			return cb_getChromaticAberrationCorrectionEnabled;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a JNI boolean.
		/// </summary>
		static bool n_GetChromaticAberrationCorrectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object without taking over the reference Java
			// passed in.
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChromaticAberrationCorrectionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for the setter direction. It carries one boolean from Java.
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
		/// p0 is the value Java passed to setChromaticAberrationCorrectionEnabled.
		/// </summary>
		static void n_SetChromaticAberrationCorrectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override sees every value Java
			// sets.
			__this.ChromaticAberrationCorrectionEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of the getter, cached on first read.
		/// </summary>
		static IntPtr id_getChromaticAberrationCorrectionEnabled;
		/// <summary>
		/// ID of the setter, cached on first assignment.
		/// </summary>
		static IntPtr id_setChromaticAberrationCorrectionEnabled_Z;
		public virtual unsafe bool ChromaticAberrationCorrectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getChromaticAberrationCorrectionEnabled' and count(parameter)=0]"
			[Register ("getChromaticAberrationCorrectionEnabled", "()Z", "GetGetChromaticAberrationCorrectionEnabledHandler")]
			get {
				// Resolved against class_ref rather than the runtime type, so the ID names this
				// class's method even when a subclass makes the first call.
				if (id_getChromaticAberrationCorrectionEnabled == IntPtr.Zero)
					id_getChromaticAberrationCorrectionEnabled = JNIEnv.GetMethodID (class_ref, "getChromaticAberrationCorrectionEnabled", "()Z");
				// Exact type: a virtual call. Subclass: a non-virtual call into the Java body,
				// which keeps base calls from the override from looping back into it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getChromaticAberrationCorrectionEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChromaticAberrationCorrectionEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setChromaticAberrationCorrectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setChromaticAberrationCorrectionEnabled", "(Z)V", "GetSetChromaticAberrationCorrectionEnabled_ZHandler")]
			set {
				// First assignment looks up the (Z)V setter. Later ones reuse the cached ID.
				if (id_setChromaticAberrationCorrectionEnabled_Z == IntPtr.Zero)
					id_setChromaticAberrationCorrectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setChromaticAberrationCorrectionEnabled", "(Z)V");
				// Stack buffer that holds the boolean for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The non-virtual branch repeats the GetMethodID lookup on every call, because no
				// field caches that ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChromaticAberrationCorrectionEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChromaticAberrationCorrectionEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for Java calls to getConvertTapIntoTrigger. It is shared by every
		/// subclass peer.
		/// </summary>
		static Delegate cb_getConvertTapIntoTrigger;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute, and returns the same delegate on every call
		/// after the first.
		/// </summary>
		static Delegate GetGetConvertTapIntoTriggerHandler ()
		{
			if (cb_getConvertTapIntoTrigger == null)
				cb_getConvertTapIntoTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConvertTapIntoTrigger);
			return cb_getConvertTapIntoTrigger;
		}

		/// <summary>
		/// Java calls this with its environment and object, and receives a boolean.
		/// </summary>
		static bool n_GetConvertTapIntoTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so the managed override's value is what Java receives.
			return __this.ConvertTapIntoTrigger;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setConvertTapIntoTrigger coming from Java.
		/// </summary>
		static Delegate cb_setConvertTapIntoTrigger_Z;
#pragma warning disable 0169
		static Delegate GetSetConvertTapIntoTrigger_ZHandler ()
		{
			if (cb_setConvertTapIntoTrigger_Z == null)
				cb_setConvertTapIntoTrigger_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConvertTapIntoTrigger_Z);
			return cb_setConvertTapIntoTrigger_Z;
		}

		/// <summary>
		/// p0 is the boolean Java wants stored.
		/// </summary>
		static void n_SetConvertTapIntoTrigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the value through the virtual setter, where an override can accept, change or
			// pass it on.
			__this.ConvertTapIntoTrigger = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of getConvertTapIntoTrigger.
		/// </summary>
		static IntPtr id_getConvertTapIntoTrigger;
		/// <summary>
		/// Cached method ID of setConvertTapIntoTrigger.
		/// </summary>
		static IntPtr id_setConvertTapIntoTrigger_Z;
		/// <summary>
		/// Boolean property; both accessors call Java each time.
		/// </summary>
		public virtual unsafe bool ConvertTapIntoTrigger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getConvertTapIntoTrigger' and count(parameter)=0]"
			[Register ("getConvertTapIntoTrigger", "()Z", "GetGetConvertTapIntoTriggerHandler")]
			get {
				// Zero means the ID has not been looked up yet, so the first read fills it.
				if (id_getConvertTapIntoTrigger == IntPtr.Zero)
					id_getConvertTapIntoTrigger = JNIEnv.GetMethodID (class_ref, "getConvertTapIntoTrigger", "()Z");
				// Picks a virtual call for the exact type and a non-virtual call for subclasses,
				// as the other accessors do.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getConvertTapIntoTrigger);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConvertTapIntoTrigger", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setConvertTapIntoTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setConvertTapIntoTrigger", "(Z)V", "GetSetConvertTapIntoTrigger_ZHandler")]
			set {
				// Looks up (Z)V once and caches it for later assignments.
				if (id_setConvertTapIntoTrigger_Z == IntPtr.Zero)
					id_setConvertTapIntoTrigger_Z = JNIEnv.GetMethodID (class_ref, "setConvertTapIntoTrigger", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Sends the one-argument buffer through whichever call the runtime type selects.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConvertTapIntoTrigger_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConvertTapIntoTrigger", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getDistortionCorrectionEnabled, used when Java calls a subclass
		/// peer.
		/// </summary>
		static Delegate cb_getDistortionCorrectionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily and returns the cached one after that.
		/// </summary>
		static Delegate GetGetDistortionCorrectionEnabledHandler ()
		{
			if (cb_getDistortionCorrectionEnabled == null)
				cb_getDistortionCorrectionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDistortionCorrectionEnabled);
			return cb_getDistortionCorrectionEnabled;
		}

		/// <summary>
		/// Bridge from Java to the managed getter. The result goes back as a JNI boolean.
		/// </summary>
		static bool n_GetDistortionCorrectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the most-derived managed DistortionCorrectionEnabled getter.
			return __this.DistortionCorrectionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setDistortionCorrectionEnabled from Java.
		/// </summary>
		static Delegate cb_setDistortionCorrectionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDistortionCorrectionEnabled_ZHandler ()
		{
			if (cb_setDistortionCorrectionEnabled_Z == null)
				cb_setDistortionCorrectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDistortionCorrectionEnabled_Z);
			return cb_setDistortionCorrectionEnabled_Z;
		}

		/// <summary>
		/// Receives the boolean Java passed and forwards it.
		/// </summary>
		static void n_SetDistortionCorrectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards through the virtual property so an override takes part.
			__this.DistortionCorrectionEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID, resolved on first use.
		/// </summary>
		static IntPtr id_getDistortionCorrectionEnabled;
		/// <summary>
		/// Setter method ID, resolved on first use.
		/// </summary>
		static IntPtr id_setDistortionCorrectionEnabled_Z;
		/// <summary>
		/// Reads and writes always go to the Java object; nothing is kept in the wrapper.
		/// </summary>
		public virtual unsafe bool DistortionCorrectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getDistortionCorrectionEnabled' and count(parameter)=0]"
			[Register ("getDistortionCorrectionEnabled", "()Z", "GetGetDistortionCorrectionEnabledHandler")]
			get {
				// ()Z lookup, done once per process.
				if (id_getDistortionCorrectionEnabled == IntPtr.Zero)
					id_getDistortionCorrectionEnabled = JNIEnv.GetMethodID (class_ref, "getDistortionCorrectionEnabled", "()Z");
				// A subclass gets a non-virtual call so that base.DistortionCorrectionEnabled
				// reaches Java rather than its own override again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getDistortionCorrectionEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistortionCorrectionEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setDistortionCorrectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDistortionCorrectionEnabled", "(Z)V", "GetSetDistortionCorrectionEnabled_ZHandler")]
			set {
				// (Z)V lookup, done on the first assignment.
				if (id_setDistortionCorrectionEnabled_Z == IntPtr.Zero)
					id_setDistortionCorrectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDistortionCorrectionEnabled", "(Z)V");
				// The argument slot holds value, the assigned boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same exact-type test as the getter decides which call the setter makes.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDistortionCorrectionEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistortionCorrectionEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getElectronicDisplayStabilizationEnabled called from Java.
		/// </summary>
		static Delegate cb_getElectronicDisplayStabilizationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler. It creates the delegate once.
		/// </summary>
		static Delegate GetGetElectronicDisplayStabilizationEnabledHandler ()
		{
			if (cb_getElectronicDisplayStabilizationEnabled == null)
				cb_getElectronicDisplayStabilizationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetElectronicDisplayStabilizationEnabled);
			return cb_getElectronicDisplayStabilizationEnabled;
		}

		/// <summary>
		/// Java-side entry for the getter. It returns a boolean.
		/// </summary>
		static bool n_GetElectronicDisplayStabilizationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual property read, so a subclass override decides the value.
			return __this.ElectronicDisplayStabilizationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for the matching Java setter.
		/// </summary>
		static Delegate cb_setElectronicDisplayStabilizationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetElectronicDisplayStabilizationEnabled_ZHandler ()
		{
			if (cb_setElectronicDisplayStabilizationEnabled_Z == null)
				cb_setElectronicDisplayStabilizationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetElectronicDisplayStabilizationEnabled_Z);
			return cb_setElectronicDisplayStabilizationEnabled_Z;
		}

		/// <summary>
		/// p0 is the boolean from Java.
		/// </summary>
		static void n_SetElectronicDisplayStabilizationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the value through the virtual property.
			__this.ElectronicDisplayStabilizationEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java getter.
		/// </summary>
		static IntPtr id_getElectronicDisplayStabilizationEnabled;
		/// <summary>
		/// Cached ID for the Java setter.
		/// </summary>
		static IntPtr id_setElectronicDisplayStabilizationEnabled_Z;
		/// <summary>
		/// Boolean property backed entirely by the Java object.
		/// </summary>
		public virtual unsafe bool ElectronicDisplayStabilizationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getElectronicDisplayStabilizationEnabled' and count(parameter)=0]"
			[Register ("getElectronicDisplayStabilizationEnabled", "()Z", "GetGetElectronicDisplayStabilizationEnabledHandler")]
			get {
				// The first read resolves the ()Z method on class_ref.
				if (id_getElectronicDisplayStabilizationEnabled == IntPtr.Zero)
					id_getElectronicDisplayStabilizationEnabled = JNIEnv.GetMethodID (class_ref, "getElectronicDisplayStabilizationEnabled", "()Z");
				// An exact-type instance calls virtually. A managed subclass calls the Java body
				// non-virtually so its override can delegate without recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getElectronicDisplayStabilizationEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElectronicDisplayStabilizationEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setElectronicDisplayStabilizationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setElectronicDisplayStabilizationEnabled", "(Z)V", "GetSetElectronicDisplayStabilizationEnabled_ZHandler")]
			set {
				// The first assignment resolves the (Z)V method.
				if (id_setElectronicDisplayStabilizationEnabled_Z == IntPtr.Zero)
					id_setElectronicDisplayStabilizationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setElectronicDisplayStabilizationEnabled", "(Z)V");
				// One JValue holds the new setting for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Setter dispatch follows the same rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setElectronicDisplayStabilizationEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setElectronicDisplayStabilizationEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getGyroBiasEstimationEnabled.
		/// </summary>
		static Delegate cb_getGyroBiasEstimationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and builds it only on first request.
		/// </summary>
		static Delegate GetGetGyroBiasEstimationEnabledHandler ()
		{
			if (cb_getGyroBiasEstimationEnabled == null)
				cb_getGyroBiasEstimationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetGyroBiasEstimationEnabled);
			return cb_getGyroBiasEstimationEnabled;
		}

		/// <summary>
		/// Called from Java with the environment and object handles.
		/// </summary>
		static bool n_GetGyroBiasEstimationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed, possibly overridden, property value.
			return __this.GyroBiasEstimationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setGyroBiasEstimationEnabled.
		/// </summary>
		static Delegate cb_setGyroBiasEstimationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetGyroBiasEstimationEnabled_ZHandler ()
		{
			if (cb_setGyroBiasEstimationEnabled_Z == null)
				cb_setGyroBiasEstimationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGyroBiasEstimationEnabled_Z);
			return cb_setGyroBiasEstimationEnabled_Z;
		}

		/// <summary>
		/// Receives the boolean from Java.
		/// </summary>
		static void n_SetGyroBiasEstimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override of the setter sees the value before anything else does.
			__this.GyroBiasEstimationEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache. Zero means not looked up yet.
		/// </summary>
		static IntPtr id_getGyroBiasEstimationEnabled;
		/// <summary>
		/// Setter ID cache. Zero means not looked up yet.
		/// </summary>
		static IntPtr id_setGyroBiasEstimationEnabled_Z;
		/// <summary>
		/// Boolean property that goes to Java on every access.
		/// </summary>
		public virtual unsafe bool GyroBiasEstimationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getGyroBiasEstimationEnabled' and count(parameter)=0]"
			[Register ("getGyroBiasEstimationEnabled", "()Z", "GetGetGyroBiasEstimationEnabledHandler")]
			get {
				// Looks up ()Z on the first read.
				if (id_getGyroBiasEstimationEnabled == IntPtr.Zero)
					id_getGyroBiasEstimationEnabled = JNIEnv.GetMethodID (class_ref, "getGyroBiasEstimationEnabled", "()Z");
				// Chooses virtual or non-virtual dispatch by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getGyroBiasEstimationEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGyroBiasEstimationEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setGyroBiasEstimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGyroBiasEstimationEnabled", "(Z)V", "GetSetGyroBiasEstimationEnabled_ZHandler")]
			set {
				// Looks up (Z)V on the first write.
				if (id_setGyroBiasEstimationEnabled_Z == IntPtr.Zero)
					id_setGyroBiasEstimationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setGyroBiasEstimationEnabled", "(Z)V");
				// Argument buffer for the single boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Both branches pass the same buffer. Only the dispatch differs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGyroBiasEstimationEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGyroBiasEstimationEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getHeadMountedDisplay, which returns an object rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getHeadMountedDisplay;
#pragma warning disable 0169
		/// <summary>
		/// Builds a delegate whose return type is IntPtr, because Java expects an object reference
		/// back.
		/// </summary>
		static Delegate GetGetHeadMountedDisplayHandler ()
		{
			if (cb_getHeadMountedDisplay == null)
				cb_getHeadMountedDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadMountedDisplay);
			return cb_getHeadMountedDisplay;
		}

		/// <summary>
		/// The result has to cross back as a JNI reference, so the return type is IntPtr.
		/// </summary>
		static IntPtr n_GetHeadMountedDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the Java caller. A null property
			// value goes back as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.HeadMountedDisplay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getHeadMountedDisplay.
		/// </summary>
		static IntPtr id_getHeadMountedDisplay;
		/// <summary>
		/// Read-only property; the Java method has no setter here.
		/// </summary>
		public virtual unsafe global::Google.VRToolkit.Cardboard.HeadMountedDisplay HeadMountedDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getHeadMountedDisplay' and count(parameter)=0]"
			[Register ("getHeadMountedDisplay", "()Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;", "GetGetHeadMountedDisplayHandler")]
			get {
				// The signature returns a com/google/vrtoolkit/cardboard/HeadMountedDisplay
				// object.
				if (id_getHeadMountedDisplay == IntPtr.Zero)
					id_getHeadMountedDisplay = JNIEnv.GetMethodID (class_ref, "getHeadMountedDisplay", "()Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;");
				// CallObjectMethod returns a local reference, and GetObject with TransferLocalRef
				// gives it to the returned wrapper. A null result from Java yields null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadMountedDisplay> (JNIEnv.CallObjectMethod  (Handle, id_getHeadMountedDisplay), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadMountedDisplay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadMountedDisplay", "()Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for getInterpupillaryDistance, which returns a float.
		/// </summary>
		static Delegate cb_getInterpupillaryDistance;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, typed to return a float to Java.
		/// </summary>
		static Delegate GetGetInterpupillaryDistanceHandler ()
		{
			if (cb_getInterpupillaryDistance == null)
				cb_getInterpupillaryDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInterpupillaryDistance);
			return cb_getInterpupillaryDistance;
		}

		/// <summary>
		/// Returns the managed property's float to Java unchanged.
		/// </summary>
		static float n_GetInterpupillaryDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a subclass can supply its own distance.
			return __this.InterpupillaryDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getInterpupillaryDistance.
		/// </summary>
		static IntPtr id_getInterpupillaryDistance;
		/// <summary>
		/// Read-only float property.
		/// </summary>
		public virtual unsafe float InterpupillaryDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getInterpupillaryDistance' and count(parameter)=0]"
			[Register ("getInterpupillaryDistance", "()F", "GetGetInterpupillaryDistanceHandler")]
			get {
				// ()F is a method with no arguments that returns a Java float.
				if (id_getInterpupillaryDistance == IntPtr.Zero)
					id_getInterpupillaryDistance = JNIEnv.GetMethodID (class_ref, "getInterpupillaryDistance", "()F");
				// Non-virtual for subclasses, as with every other member, so the override's base
				// call reaches Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getInterpupillaryDistance);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterpupillaryDistance", "()F"));
			}
		}

		/// <summary>
		/// Connector delegate for getLowLatencyModeEnabled.
		/// </summary>
		static Delegate cb_getLowLatencyModeEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the getter's Register attribute.
		/// </summary>
		static Delegate GetGetLowLatencyModeEnabledHandler ()
		{
			if (cb_getLowLatencyModeEnabled == null)
				cb_getLowLatencyModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLowLatencyModeEnabled);
			return cb_getLowLatencyModeEnabled;
		}

		/// <summary>
		/// Java entry that returns the managed getter's boolean.
		/// </summary>
		static bool n_GetLowLatencyModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the most-derived LowLatencyModeEnabled getter.
			return __this.LowLatencyModeEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setLowLatencyModeEnabled.
		/// </summary>
		static Delegate cb_setLowLatencyModeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLowLatencyModeEnabled_ZHandler ()
		{
			if (cb_setLowLatencyModeEnabled_Z == null)
				cb_setLowLatencyModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLowLatencyModeEnabled_Z);
			return cb_setLowLatencyModeEnabled_Z;
		}

		/// <summary>
		/// p0 carries the setting Java passed.
		/// </summary>
		static void n_SetLowLatencyModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java setter call through the virtual property.
			__this.LowLatencyModeEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID.
		/// </summary>
		static IntPtr id_getLowLatencyModeEnabled;
		/// <summary>
		/// Cached setter ID.
		/// </summary>
		static IntPtr id_setLowLatencyModeEnabled_Z;
		/// <summary>
		/// Boolean property on the Java object.
		/// </summary>
		public virtual unsafe bool LowLatencyModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getLowLatencyModeEnabled' and count(parameter)=0]"
			[Register ("getLowLatencyModeEnabled", "()Z", "GetGetLowLatencyModeEnabledHandler")]
			get {
				// First read resolves ()Z against class_ref.
				if (id_getLowLatencyModeEnabled == IntPtr.Zero)
					id_getLowLatencyModeEnabled = JNIEnv.GetMethodID (class_ref, "getLowLatencyModeEnabled", "()Z");
				// Exact type calls virtually. Subclasses call the Java body directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getLowLatencyModeEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLowLatencyModeEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setLowLatencyModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLowLatencyModeEnabled", "(Z)V", "GetSetLowLatencyModeEnabled_ZHandler")]
			set {
				// First write resolves (Z)V.
				if (id_setLowLatencyModeEnabled_Z == IntPtr.Zero)
					id_setLowLatencyModeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLowLatencyModeEnabled", "(Z)V");
				// Holds the boolean for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch for the setter follows the same rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLowLatencyModeEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLowLatencyModeEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getNeckModelFactor, which returns a float.
		/// </summary>
		static Delegate cb_getNeckModelFactor;
#pragma warning disable 0169
		/// <summary>
		/// Builds the float-returning delegate on first request.
		/// </summary>
		static Delegate GetGetNeckModelFactorHandler ()
		{
			if (cb_getNeckModelFactor == null)
				cb_getNeckModelFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetNeckModelFactor);
			return cb_getNeckModelFactor;
		}

		/// <summary>
		/// Returns the managed float to Java.
		/// </summary>
		static float n_GetNeckModelFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a subclass's factor is what Java sees.
			return __this.NeckModelFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setNeckModelFactor, which carries a float from Java.
		/// </summary>
		static Delegate cb_setNeckModelFactor_F;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes a float third argument to match the (F)V Java method.
		/// </summary>
		static Delegate GetSetNeckModelFactor_FHandler ()
		{
			if (cb_setNeckModelFactor_F == null)
				cb_setNeckModelFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetNeckModelFactor_F);
			return cb_setNeckModelFactor_F;
		}

		/// <summary>
		/// p0 is the float Java passed. It goes on unchanged.
		/// </summary>
		static void n_SetNeckModelFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an override can handle the value.
			__this.NeckModelFactor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the float getter.
		/// </summary>
		static IntPtr id_getNeckModelFactor;
		/// <summary>
		/// Cached ID of the float setter.
		/// </summary>
		static IntPtr id_setNeckModelFactor_F;
		/// <summary>
		/// Float property read from and written to the Java object. No range is checked here, so
		/// any float is passed as given.
		/// </summary>
		public virtual unsafe float NeckModelFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getNeckModelFactor' and count(parameter)=0]"
			[Register ("getNeckModelFactor", "()F", "GetGetNeckModelFactorHandler")]
			get {
				// ()F lookup on first read.
				if (id_getNeckModelFactor == IntPtr.Zero)
					id_getNeckModelFactor = JNIEnv.GetMethodID (class_ref, "getNeckModelFactor", "()F");
				// Picks the call by the exact-type test.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getNeckModelFactor);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeckModelFactor", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setNeckModelFactor' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setNeckModelFactor", "(F)V", "GetSetNeckModelFactor_FHandler")]
			set {
				// (F)V takes one float and returns nothing.
				if (id_setNeckModelFactor_F == IntPtr.Zero)
					id_setNeckModelFactor_F = JNIEnv.GetMethodID (class_ref, "setNeckModelFactor", "(F)V");
				// One-slot buffer for the float.
				JValue* __args = stackalloc JValue [1];
				// JValue holds the float as a JNI jfloat for the call.
				__args [0] = new JValue (value);
				// Same virtual or non-virtual choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNeckModelFactor_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeckModelFactor", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getRestoreGLStateEnabled.
		/// </summary>
		static Delegate cb_getRestoreGLStateEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily and reuses it.
		/// </summary>
		static Delegate GetGetRestoreGLStateEnabledHandler ()
		{
			if (cb_getRestoreGLStateEnabled == null)
				cb_getRestoreGLStateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRestoreGLStateEnabled);
			return cb_getRestoreGLStateEnabled;
		}

		/// <summary>
		/// Java-side entry point for the getter.
		/// </summary>
		static bool n_GetRestoreGLStateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the overridden value if a subclass provides one.
			return __this.RestoreGLStateEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setRestoreGLStateEnabled.
		/// </summary>
		static Delegate cb_setRestoreGLStateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRestoreGLStateEnabled_ZHandler ()
		{
			if (cb_setRestoreGLStateEnabled_Z == null)
				cb_setRestoreGLStateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRestoreGLStateEnabled_Z);
			return cb_setRestoreGLStateEnabled_Z;
		}

		/// <summary>
		/// Receives the boolean from Java.
		/// </summary>
		static void n_SetRestoreGLStateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes it through the virtual setter.
			__this.RestoreGLStateEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, resolved on first use.
		/// </summary>
		static IntPtr id_getRestoreGLStateEnabled;
		/// <summary>
		/// Setter ID, resolved on first use.
		/// </summary>
		static IntPtr id_setRestoreGLStateEnabled_Z;
		/// <summary>
		/// Boolean property kept in Java.
		/// </summary>
		public virtual unsafe bool RestoreGLStateEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getRestoreGLStateEnabled' and count(parameter)=0]"
			[Register ("getRestoreGLStateEnabled", "()Z", "GetGetRestoreGLStateEnabledHandler")]
			get {
				// Resolves ()Z once.
				if (id_getRestoreGLStateEnabled == IntPtr.Zero)
					id_getRestoreGLStateEnabled = JNIEnv.GetMethodID (class_ref, "getRestoreGLStateEnabled", "()Z");
				// A subclass reaches the Java body non-virtually, so its override can call base
				// without recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getRestoreGLStateEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRestoreGLStateEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setRestoreGLStateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRestoreGLStateEnabled", "(Z)V", "GetSetRestoreGLStateEnabled_ZHandler")]
			set {
				// Resolves (Z)V once.
				if (id_setRestoreGLStateEnabled_Z == IntPtr.Zero)
					id_setRestoreGLStateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRestoreGLStateEnabled", "(Z)V");
				// Stack buffer for the setting.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Passes the buffer through the chosen call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRestoreGLStateEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRestoreGLStateEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getSettingsButtonEnabled.
		/// </summary>
		static Delegate cb_getSettingsButtonEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Returns one shared delegate and builds it on first request.
		/// </summary>
		static Delegate GetGetSettingsButtonEnabledHandler ()
		{
			if (cb_getSettingsButtonEnabled == null)
				cb_getSettingsButtonEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSettingsButtonEnabled);
			return cb_getSettingsButtonEnabled;
		}

		/// <summary>
		/// Called when Java invokes the getter on a subclass peer.
		/// </summary>
		static bool n_GetSettingsButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property.
			return __this.SettingsButtonEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setSettingsButtonEnabled.
		/// </summary>
		static Delegate cb_setSettingsButtonEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSettingsButtonEnabled_ZHandler ()
		{
			if (cb_setSettingsButtonEnabled_Z == null)
				cb_setSettingsButtonEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSettingsButtonEnabled_Z);
			return cb_setSettingsButtonEnabled_Z;
		}

		/// <summary>
		/// p0 is the new setting from Java.
		/// </summary>
		static void n_SetSettingsButtonEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the setting to the virtual property.
			__this.SettingsButtonEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID.
		/// </summary>
		static IntPtr id_getSettingsButtonEnabled;
		/// <summary>
		/// Cached setter ID.
		/// </summary>
		static IntPtr id_setSettingsButtonEnabled_Z;
		/// <summary>
		/// Boolean property; each access crosses into Java.
		/// </summary>
		public virtual unsafe bool SettingsButtonEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getSettingsButtonEnabled' and count(parameter)=0]"
			[Register ("getSettingsButtonEnabled", "()Z", "GetGetSettingsButtonEnabledHandler")]
			get {
				// First read looks up ()Z.
				if (id_getSettingsButtonEnabled == IntPtr.Zero)
					id_getSettingsButtonEnabled = JNIEnv.GetMethodID (class_ref, "getSettingsButtonEnabled", "()Z");
				// Exact-type check picks the call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getSettingsButtonEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettingsButtonEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setSettingsButtonEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSettingsButtonEnabled", "(Z)V", "GetSetSettingsButtonEnabled_ZHandler")]
			set {
				// First write looks up (Z)V.
				if (id_setSettingsButtonEnabled_Z == IntPtr.Zero)
					id_setSettingsButtonEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSettingsButtonEnabled", "(Z)V");
				// Holds the boolean while Java runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule for the setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSettingsButtonEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSettingsButtonEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getVRMode.
		/// </summary>
		static Delegate cb_getVRMode;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. The delegate is built once.
		/// </summary>
		static Delegate GetGetVRModeHandler ()
		{
			if (cb_getVRMode == null)
				cb_getVRMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVRMode);
			return cb_getVRMode;
		}

		/// <summary>
		/// Returns the managed VRMode value to Java.
		/// </summary>
		static bool n_GetVRMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so an override answers for the subclass.
			return __this.VRMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getVRMode.
		/// </summary>
		static IntPtr id_getVRMode;
		/// <summary>
		/// Read-only and not unsafe, because the call takes no arguments and needs no stack buffer.
		/// Changing the mode goes through the separate SetVRModeEnabled method.
		/// </summary>
		public virtual bool VRMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getVRMode' and count(parameter)=0]"
			[Register ("getVRMode", "()Z", "GetGetVRModeHandler")]
			get {
				// ()Z lookup on first read.
				if (id_getVRMode == IntPtr.Zero)
					id_getVRMode = JNIEnv.GetMethodID (class_ref, "getVRMode", "()Z");
				// Virtual for the exact type, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getVRMode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVRMode", "()Z"));
			}
		}

		/// <summary>
		/// Connector delegate for getVignetteEnabled.
		/// </summary>
		static Delegate cb_getVignetteEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetVignetteEnabledHandler ()
		{
			if (cb_getVignetteEnabled == null)
				cb_getVignetteEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVignetteEnabled);
			return cb_getVignetteEnabled;
		}

		/// <summary>
		/// Java-side getter entry.
		/// </summary>
		static bool n_GetVignetteEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value.
			return __this.VignetteEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector delegate for setVignetteEnabled.
		/// </summary>
		static Delegate cb_setVignetteEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVignetteEnabled_ZHandler ()
		{
			if (cb_setVignetteEnabled_Z == null)
				cb_setVignetteEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVignetteEnabled_Z);
			return cb_setVignetteEnabled_Z;
		}

		/// <summary>
		/// The boolean Java passed.
		/// </summary>
		static void n_SetVignetteEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter.
			__this.VignetteEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID.
		/// </summary>
		static IntPtr id_getVignetteEnabled;
		/// <summary>
		/// Cached setter ID.
		/// </summary>
		static IntPtr id_setVignetteEnabled_Z;
		/// <summary>
		/// Boolean property stored in Java.
		/// </summary>
		public virtual unsafe bool VignetteEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getVignetteEnabled' and count(parameter)=0]"
			[Register ("getVignetteEnabled", "()Z", "GetGetVignetteEnabledHandler")]
			get {
				// First read resolves ()Z.
				if (id_getVignetteEnabled == IntPtr.Zero)
					id_getVignetteEnabled = JNIEnv.GetMethodID (class_ref, "getVignetteEnabled", "()Z");
				// Chooses dispatch by runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getVignetteEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVignetteEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setVignetteEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVignetteEnabled", "(Z)V", "GetSetVignetteEnabled_ZHandler")]
			set {
				// First write resolves (Z)V.
				if (id_setVignetteEnabled_Z == IntPtr.Zero)
					id_setVignetteEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVignetteEnabled", "(Z)V");
				// Buffer for the one argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Setter dispatch, same rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVignetteEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVignetteEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Connector delegate for getCurrentEyeParams, a Java method with six object parameters.
		/// </summary>
		static Delegate cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists eight IntPtr arguments: the JNI environment, the object, and the
		/// six parameter references.
		/// </summary>
		static Delegate GetGetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Handler ()
		{
			// Built once on first request.
			if (cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ == null)
				cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_);
			return cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
		}

		/// <summary>
		/// native_p0 refers to a HeadTransform, and native_p1 to native_p5 each refer to an Eye, in
		/// the order of the Java signature.
		/// </summary>
		static void n_GetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// Finds the managed peer of the Java object being called.
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the HeadTransform reference without taking it over, because it belongs to the
			// Java caller.
			global::Google.VRToolkit.Cardboard.HeadTransform p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadTransform> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each Eye reference is wrapped the same way, one at a time, keeping its position.
			global::Google.VRToolkit.Cardboard.Eye p1 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Eye p2 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Eye p3 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Eye p4 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Eye p5 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override gets the six wrapped objects. It returns
			// nothing to Java.
			__this.GetCurrentEyeParams (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the six-argument getCurrentEyeParams.
		/// </summary>
		static IntPtr id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='getCurrentEyeParams' and count(parameter)=6 and parameter[1][@type='com.google.vrtoolkit.cardboard.HeadTransform'] and parameter[2][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[3][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[4][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[5][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[6][@type='com.google.vrtoolkit.cardboard.Eye']]"
		[Register ("getCurrentEyeParams", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V", "GetGetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Handler")]
		public virtual unsafe void GetCurrentEyeParams (global::Google.VRToolkit.Cardboard.HeadTransform p0, global::Google.VRToolkit.Cardboard.Eye p1, global::Google.VRToolkit.Cardboard.Eye p2, global::Google.VRToolkit.Cardboard.Eye p3, global::Google.VRToolkit.Cardboard.Eye p4, global::Google.VRToolkit.Cardboard.Eye p5)
		{
			// The signature lists HeadTransform followed by five Eye types and returns void. It
			// must match the Java method exactly or the lookup fails.
			if (id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ == IntPtr.Zero)
				id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNIEnv.GetMethodID (class_ref, "getCurrentEyeParams", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V");
			// Six-slot stack buffer, one slot per argument, in declaration order.
			JValue* __args = stackalloc JValue [6];
			// Slot 0 holds the HeadTransform. Slots 1 to 5 hold the five Eye arguments, p1 to p5.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The method returns nothing, so both branches use the void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentEyeParams", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V"), __args);
		}

		/// <summary>
		/// Connector delegate for handlesMagnetInput.
		/// </summary>
		static Delegate cb_handlesMagnetInput;
#pragma warning disable 0169
		/// <summary>
		/// Named by the method's Register attribute, and builds the delegate once.
		/// </summary>
		static Delegate GetHandlesMagnetInputHandler ()
		{
			if (cb_handlesMagnetInput == null)
				cb_handlesMagnetInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HandlesMagnetInput);
			return cb_handlesMagnetInput;
		}

		/// <summary>
		/// Returns the managed method's boolean to Java.
		/// </summary>
		static bool n_HandlesMagnetInput (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a subclass's answer goes back to Java.
			return __this.HandlesMagnetInput ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of handlesMagnetInput.
		/// </summary>
		static IntPtr id_handlesMagnetInput;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='handlesMagnetInput' and count(parameter)=0]"
		[Register ("handlesMagnetInput", "()Z", "GetHandlesMagnetInputHandler")]
		public virtual bool HandlesMagnetInput ()
		{
			// ()Z lookup on first call.
			if (id_handlesMagnetInput == IntPtr.Zero)
				id_handlesMagnetInput = JNIEnv.GetMethodID (class_ref, "handlesMagnetInput", "()Z");
			// Exact type: virtual call. Subclass: non-virtual call to the Java body.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_handlesMagnetInput);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlesMagnetInput", "()Z"));
		}

		/// <summary>
		/// Connector delegate for onDetachedFromWindow, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_onDetachedFromWindow;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action over just the environment and object handles.
		/// </summary>
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		/// <summary>
		/// Java calls this when it invokes onDetachedFromWindow on a subclass peer.
		/// </summary>
		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, if any.
			__this.OnDetachedFromWindow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of onDetachedFromWindow.
		/// </summary>
		static IntPtr id_onDetachedFromWindow;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		public virtual void OnDetachedFromWindow ()
		{
			// ()V lookup on first call.
			if (id_onDetachedFromWindow == IntPtr.Zero)
				id_onDetachedFromWindow = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "()V");
			// Overrides that call base reach the Java body through the non-virtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDetachedFromWindow);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDetachedFromWindow", "()V"));
		}

		/// <summary>
		/// Connector delegate for onPause.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		/// <summary>
		/// Builds the no-argument delegate on first request.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Entry point for Java calls to onPause on a subclass peer.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed OnPause, which may be an override.
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of onPause.
		/// </summary>
		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual void OnPause ()
		{
			// ()V lookup on first call.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			// Virtual for the exact type, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

		/// <summary>
		/// Connector delegate for onResume.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		/// <summary>
		/// Built once and returned on later requests.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Entry point for Java calls to onResume.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed OnResume.
			__this.OnResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of onResume.
		/// </summary>
		static IntPtr id_onResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual void OnResume ()
		{
			// ()V lookup on first call.
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			// Same dispatch rule as OnPause.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
		}

		/// <summary>
		/// Connector delegate for onTouchEvent, which takes a MotionEvent and returns a boolean.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes the event reference as a third IntPtr and returns bool.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// native_p0 is the MotionEvent reference from Java.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the event without taking over the reference, which stays with the Java caller.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override's return value becomes Java's return value.
			bool __ret = __this.OnTouchEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of onTouchEvent.
		/// </summary>
		static IntPtr id_onTouchEvent_Landroid_view_MotionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent p0)
		{
			// (Landroid/view/MotionEvent;)Z takes a MotionEvent and returns a boolean.
			if (id_onTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;)Z");
			// One slot for the event reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// __ret is assigned in both branches before it is returned.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouchEvent_Landroid_view_MotionEvent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchEvent", "(Landroid/view/MotionEvent;)Z"), __args);
			// Hands back the boolean Java returned.
			return __ret;
		}

		/// <summary>
		/// Connector delegate for renderUiLayer.
		/// </summary>
		static Delegate cb_renderUiLayer;
#pragma warning disable 0169
		/// <summary>
		/// No-argument delegate, built on first request.
		/// </summary>
		static Delegate GetRenderUiLayerHandler ()
		{
			if (cb_renderUiLayer == null)
				cb_renderUiLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RenderUiLayer);
			return cb_renderUiLayer;
		}

		/// <summary>
		/// Entry point for Java calls to renderUiLayer.
		/// </summary>
		static void n_RenderUiLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed RenderUiLayer.
			__this.RenderUiLayer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of renderUiLayer.
		/// </summary>
		static IntPtr id_renderUiLayer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='renderUiLayer' and count(parameter)=0]"
		[Register ("renderUiLayer", "()V", "GetRenderUiLayerHandler")]
		public virtual void RenderUiLayer ()
		{
			// ()V lookup on first call.
			if (id_renderUiLayer == IntPtr.Zero)
				id_renderUiLayer = JNIEnv.GetMethodID (class_ref, "renderUiLayer", "()V");
			// Exact-type test picks the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_renderUiLayer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderUiLayer", "()V"));
		}

		/// <summary>
		/// Connector delegate for resetHeadTracker.
		/// </summary>
		static Delegate cb_resetHeadTracker;
#pragma warning disable 0169
		/// <summary>
		/// Built once and shared.
		/// </summary>
		static Delegate GetResetHeadTrackerHandler ()
		{
			if (cb_resetHeadTracker == null)
				cb_resetHeadTracker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetHeadTracker);
			return cb_resetHeadTracker;
		}

		/// <summary>
		/// Entry point for Java calls to resetHeadTracker.
		/// </summary>
		static void n_ResetHeadTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, which may be overridden.
			__this.ResetHeadTracker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of resetHeadTracker.
		/// </summary>
		static IntPtr id_resetHeadTracker;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='resetHeadTracker' and count(parameter)=0]"
		[Register ("resetHeadTracker", "()V", "GetResetHeadTrackerHandler")]
		public virtual void ResetHeadTracker ()
		{
			// ()V lookup on first call.
			if (id_resetHeadTracker == IntPtr.Zero)
				id_resetHeadTracker = JNIEnv.GetMethodID (class_ref, "resetHeadTracker", "()V");
			// Non-virtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetHeadTracker);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetHeadTracker", "()V"));
		}

		/// <summary>
		/// Connector delegate for runOnCardboardTriggerListener.
		/// </summary>
		static Delegate cb_runOnCardboardTriggerListener;
#pragma warning disable 0169
		/// <summary>
		/// Returns one shared delegate.
		/// </summary>
		static Delegate GetRunOnCardboardTriggerListenerHandler ()
		{
			if (cb_runOnCardboardTriggerListener == null)
				cb_runOnCardboardTriggerListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RunOnCardboardTriggerListener);
			return cb_runOnCardboardTriggerListener;
		}

		/// <summary>
		/// Entry point for Java calls to runOnCardboardTriggerListener.
		/// </summary>
		static void n_RunOnCardboardTriggerListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method.
			__this.RunOnCardboardTriggerListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of runOnCardboardTriggerListener.
		/// </summary>
		static IntPtr id_runOnCardboardTriggerListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='runOnCardboardTriggerListener' and count(parameter)=0]"
		[Register ("runOnCardboardTriggerListener", "()V", "GetRunOnCardboardTriggerListenerHandler")]
		public virtual void RunOnCardboardTriggerListener ()
		{
			// ()V lookup on first call.
			if (id_runOnCardboardTriggerListener == IntPtr.Zero)
				id_runOnCardboardTriggerListener = JNIEnv.GetMethodID (class_ref, "runOnCardboardTriggerListener", "()V");
			// Virtual or non-virtual by runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_runOnCardboardTriggerListener);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runOnCardboardTriggerListener", "()V"));
		}

		/// <summary>
		/// Connector delegate for setDistortionCorrectionScale, which carries a float.
		/// </summary>
		static Delegate cb_setDistortionCorrectionScale_F;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a float third argument.
		/// </summary>
		static Delegate GetSetDistortionCorrectionScale_FHandler ()
		{
			if (cb_setDistortionCorrectionScale_F == null)
				cb_setDistortionCorrectionScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDistortionCorrectionScale_F);
			return cb_setDistortionCorrectionScale_F;
		}

		/// <summary>
		/// p0 is the scale Java passed.
		/// </summary>
		static void n_SetDistortionCorrectionScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the float to the virtual method.
			__this.SetDistortionCorrectionScale (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setDistortionCorrectionScale.
		/// </summary>
		static IntPtr id_setDistortionCorrectionScale_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setDistortionCorrectionScale' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDistortionCorrectionScale", "(F)V", "GetSetDistortionCorrectionScale_FHandler")]
		public virtual unsafe void SetDistortionCorrectionScale (float p0)
		{
			// (F)V lookup on first call.
			if (id_setDistortionCorrectionScale_F == IntPtr.Zero)
				id_setDistortionCorrectionScale_F = JNIEnv.GetMethodID (class_ref, "setDistortionCorrectionScale", "(F)V");
			// One slot for the float.
			JValue* __args = stackalloc JValue [1];
			// The float is passed as given; no range is checked here.
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDistortionCorrectionScale_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistortionCorrectionScale", "(F)V"), __args);
		}

		/// <summary>
		/// Connector delegate for setNeckModelEnabled.
		/// </summary>
		static Delegate cb_setNeckModelEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request.
		/// </summary>
		static Delegate GetSetNeckModelEnabled_ZHandler ()
		{
			if (cb_setNeckModelEnabled_Z == null)
				cb_setNeckModelEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeckModelEnabled_Z);
			return cb_setNeckModelEnabled_Z;
		}

		/// <summary>
		/// Receives the boolean from Java.
		/// </summary>
		static void n_SetNeckModelEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.SetNeckModelEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setNeckModelEnabled.
		/// </summary>
		static IntPtr id_setNeckModelEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setNeckModelEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeckModelEnabled", "(Z)V", "GetSetNeckModelEnabled_ZHandler")]
		public virtual unsafe void SetNeckModelEnabled (bool p0)
		{
			// (Z)V lookup on first call.
			if (id_setNeckModelEnabled_Z == IntPtr.Zero)
				id_setNeckModelEnabled_Z = JNIEnv.GetMethodID (class_ref, "setNeckModelEnabled", "(Z)V");
			// One slot for the boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type check picks the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setNeckModelEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeckModelEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector delegate for setOnCardboardTriggerListener, which takes a java.lang.Runnable.
		/// </summary>
		static Delegate cb_setOnCardboardTriggerListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate passes the Runnable as a raw reference.
		/// </summary>
		static Delegate GetSetOnCardboardTriggerListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_setOnCardboardTriggerListener_Ljava_lang_Runnable_ == null)
				cb_setOnCardboardTriggerListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCardboardTriggerListener_Ljava_lang_Runnable_);
			return cb_setOnCardboardTriggerListener_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// native_p0 is the Runnable reference from Java.
		/// </summary>
		static void n_SetOnCardboardTriggerListener_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps it as IRunnable without taking over the reference.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped listener to the virtual method.
			__this.SetOnCardboardTriggerListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setOnCardboardTriggerListener.
		/// </summary>
		static IntPtr id_setOnCardboardTriggerListener_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setOnCardboardTriggerListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("setOnCardboardTriggerListener", "(Ljava/lang/Runnable;)V", "GetSetOnCardboardTriggerListener_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void SetOnCardboardTriggerListener (global::Java.Lang.IRunnable p0)
		{
			// (Ljava/lang/Runnable;)V takes a Runnable and returns nothing.
			if (id_setOnCardboardTriggerListener_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_setOnCardboardTriggerListener_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "setOnCardboardTriggerListener", "(Ljava/lang/Runnable;)V");
			// One slot for the listener reference.
			JValue* __args = stackalloc JValue [1];
			// JValue takes the JNI handle of the listener's Java object.
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnCardboardTriggerListener_Ljava_lang_Runnable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCardboardTriggerListener", "(Ljava/lang/Runnable;)V"), __args);
		}

		/// <summary>
		/// Connector delegate for the setRenderer overload that takes a CardboardView$Renderer.
		/// </summary>
		static Delegate cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name includes the parameter type because two Java overloads share the name
		/// setRenderer. Each overload needs its own handler, delegate and ID.
		/// </summary>
		static Delegate GetSetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_Handler ()
		{
			// The delegate returns IntPtr, because this overload hands a GLSurfaceView$Renderer
			// back to Java.
			if (cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ == null)
				cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_);
			return cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_;
		}

		/// <summary>
		/// native_p0 is the CardboardView$Renderer reference from Java.
		/// </summary>
		static IntPtr n_SetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps it as CardboardView.IRenderer, which selects the matching managed overload on
			// the next line.
			global::Google.VRToolkit.Cardboard.CardboardView.IRenderer p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the returned renderer into a new local reference for Java. A null result
			// becomes a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRenderer (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Renderer overload only. The StereoRenderer overload has its own.
		/// </summary>
		static IntPtr id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setRenderer' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.CardboardView.Renderer']]"
		[Register ("setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$Renderer;)Landroid/opengl/GLSurfaceView$Renderer;", "GetSetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_Handler")]
		public virtual unsafe global::Android.Opengl.GLSurfaceView.IRenderer SetRenderer (global::Google.VRToolkit.Cardboard.CardboardView.IRenderer p0)
		{
			// The signature takes CardboardView$Renderer and returns GLSurfaceView$Renderer. The $
			// marks a nested Java type.
			if (id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ == IntPtr.Zero)
				id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ = JNIEnv.GetMethodID (class_ref, "setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$Renderer;)Landroid/opengl/GLSurfaceView$Renderer;");
			// One slot for the renderer reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Assigned in both branches before it is returned.
			global::Android.Opengl.GLSurfaceView.IRenderer __ret;
			// The returned local reference passes to the wrapper through TransferLocalRef. A null
			// result from Java gives null.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.GLSurfaceView.IRenderer> (JNIEnv.CallObjectMethod  (Handle, id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.GLSurfaceView.IRenderer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$Renderer;)Landroid/opengl/GLSurfaceView$Renderer;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the GLSurfaceView renderer that Java handed back.
			return __ret;
		}

		/// <summary>
		/// Connector delegate for the setRenderer overload that takes a
		/// CardboardView$StereoRenderer.
		/// </summary>
		static Delegate cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_;
#pragma warning disable 0169
		/// <summary>
		/// Separate handler, because this overload's JNI signature differs from the Renderer one.
		/// </summary>
		static Delegate GetSetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_Handler ()
		{
			// Also returns IntPtr, because this overload returns a GLSurfaceView$Renderer too.
			if (cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ == null)
				cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_);
			return cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_;
		}

		/// <summary>
		/// native_p0 is the StereoRenderer reference from Java.
		/// </summary>
		static IntPtr n_SetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping as IStereoRenderer selects the StereoRenderer overload of SetRenderer.
			global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the result into a fresh local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRenderer (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the StereoRenderer overload.
		/// </summary>
		static IntPtr id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setRenderer' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.CardboardView.StereoRenderer']]"
		[Register ("setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)Landroid/opengl/GLSurfaceView$Renderer;", "GetSetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_Handler")]
		public virtual unsafe global::Android.Opengl.GLSurfaceView.IRenderer SetRenderer (global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer p0)
		{
			// Same Java name as the other overload. The parameter type in the signature tells them
			// apart.
			if (id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ == IntPtr.Zero)
				id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ = JNIEnv.GetMethodID (class_ref, "setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)Landroid/opengl/GLSurfaceView$Renderer;");
			// One slot for the stereo renderer reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Opengl.GLSurfaceView.IRenderer __ret;
			// Exact-type test picks the call, and the result is wrapped with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.GLSurfaceView.IRenderer> (JNIEnv.CallObjectMethod  (Handle, id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Opengl.GLSurfaceView.IRenderer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)Landroid/opengl/GLSurfaceView$Renderer;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the renderer Java produced, or null.
			return __ret;
		}

		/// <summary>
		/// Connector delegate for setVRModeEnabled.
		/// </summary>
		static Delegate cb_setVRModeEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request.
		/// </summary>
		static Delegate GetSetVRModeEnabled_ZHandler ()
		{
			if (cb_setVRModeEnabled_Z == null)
				cb_setVRModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVRModeEnabled_Z);
			return cb_setVRModeEnabled_Z;
		}

		/// <summary>
		/// Receives the boolean from Java.
		/// </summary>
		static void n_SetVRModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards it to the virtual method.
			__this.SetVRModeEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setVRModeEnabled.
		/// </summary>
		static IntPtr id_setVRModeEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='setVRModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVRModeEnabled", "(Z)V", "GetSetVRModeEnabled_ZHandler")]
		public virtual unsafe void SetVRModeEnabled (bool p0)
		{
			// (Z)V lookup on first call.
			if (id_setVRModeEnabled_Z == IntPtr.Zero)
				id_setVRModeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVRModeEnabled", "(Z)V");
			// One slot for the boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVRModeEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVRModeEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector delegate for undistortTexture, which takes a Java int.
		/// </summary>
		static Delegate cb_undistortTexture_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an int third argument.
		/// </summary>
		static Delegate GetUndistortTexture_IHandler ()
		{
			if (cb_undistortTexture_I == null)
				cb_undistortTexture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UndistortTexture_I);
			return cb_undistortTexture_I;
		}

		/// <summary>
		/// p0 is the int Java passed. It is forwarded unchanged.
		/// </summary>
		static void n_UndistortTexture_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override can handle it.
			__this.UndistortTexture (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of undistortTexture.
		/// </summary>
		static IntPtr id_undistortTexture_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl']/method[@name='undistortTexture' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("undistortTexture", "(I)V", "GetUndistortTexture_IHandler")]
		public virtual unsafe void UndistortTexture (int p0)
		{
			// (I)V takes one int and returns nothing.
			if (id_undistortTexture_I == IntPtr.Zero)
				id_undistortTexture_I = JNIEnv.GetMethodID (class_ref, "undistortTexture", "(I)V");
			// One slot for the int.
			JValue* __args = stackalloc JValue [1];
			// The int goes to Java as a jint, with no range check here.
			__args [0] = new JValue (p0);
			// Virtual or non-virtual by runtime type, like every other member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_undistortTexture_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "undistortTexture", "(I)V"), __args);
		}
	}
}
