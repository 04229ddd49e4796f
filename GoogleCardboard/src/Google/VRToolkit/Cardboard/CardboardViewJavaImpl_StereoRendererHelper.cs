/*
 * Wraps the Java inner class CardboardViewJavaImpl$StereoRendererHelper, which implements the
 * CardboardView renderer interface. That lets it go anywhere a CardboardView.IRenderer is
 * expected, such as RendererHelper.SetRenderer. It is built from the enclosing
 * CardboardViewJavaImpl and a CardboardView.IStereoRenderer. Public virtual methods call Java
 * through method IDs cached against this class's own class_ref. Static n_ callbacks, found through
 * the Register handler names, route Java calls on a managed subclass peer to the managed
 * overrides.
 */
using System;


using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	public partial class CardboardViewJavaImpl {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.StereoRendererHelper']"
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/CardboardViewJavaImpl$StereoRendererHelper", DoNotGenerateAcw=true)]
		public partial class StereoRendererHelper : global::Java.Lang.Object, global::Google.VRToolkit.Cardboard.CardboardView.IRenderer {
			/// <summary>
			/// Cached reference to this nested Java class. It is separate from the outer class's
			/// and RendererHelper's handles.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Declared new so that an unqualified class_ref inside this class refers to
			/// CardboardViewJavaImpl$StereoRendererHelper.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/CardboardViewJavaImpl$StereoRendererHelper", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for the non-virtual calls made on behalf of subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose virtual or non-virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (StereoRendererHelper); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java StereoRendererHelper.
			/// </summary>
			protected StereoRendererHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the two-argument constructor.
			/// </summary>
			static IntPtr id_ctor_Lcom_google_vrtoolkit_cardboard_CardboardViewJavaImpl_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.StereoRendererHelper']/constructor[@name='CardboardViewJavaImpl.StereoRendererHelper' and count(parameter)=2 and parameter[1][@type='com.google.vrtoolkit.cardboard.CardboardViewJavaImpl'] and parameter[2][@type='com.google.vrtoolkit.cardboard.CardboardView.StereoRenderer']]"
			[Register (".ctor", "(Lcom/google/vrtoolkit/cardboard/CardboardViewJavaImpl;Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)V", "")]
			public unsafe StereoRendererHelper (global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __self, global::Google.VRToolkit.Cardboard.CardboardView.IStereoRenderer p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if the wrapper is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Two slots: the outer instance, then the stereo renderer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				// A managed subclass must create its own Java peer class, so the signature is
				// built from its runtime type.
				if (GetType () != typeof (StereoRendererHelper)) {
					// The first parameter is the JNI name of the type enclosing the runtime
					// subclass. When that is CardboardViewJavaImpl itself, the result is
					// (Lcom/google/vrtoolkit/cardboard/CardboardViewJavaImpl;Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)V.
					string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)V";
					// Allocates the subclass's Java object, takes over its local reference, and
					// sets the handle before the constructor runs.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the built signature.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once.
				if (id_ctor_Lcom_google_vrtoolkit_cardboard_CardboardViewJavaImpl_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ == IntPtr.Zero)
					id_ctor_Lcom_google_vrtoolkit_cardboard_CardboardViewJavaImpl_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/vrtoolkit/cardboard/CardboardViewJavaImpl;Lcom/google/vrtoolkit/cardboard/CardboardView$StereoRenderer;)V");
				// Allocates through class_ref and the cached ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_vrtoolkit_cardboard_CardboardViewJavaImpl_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_, __args), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same ID and both arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_vrtoolkit_cardboard_CardboardViewJavaImpl_Lcom_google_vrtoolkit_cardboard_CardboardView_StereoRenderer_, __args);
			}

			/// <summary>
			/// Connector delegate for the stereo onDrawFrame, which takes a HeadTransform and two
			/// Eye objects.
			/// </summary>
			static Delegate cb_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
#pragma warning disable 0169
			/// <summary>
			/// Builds a delegate over five IntPtrs: the environment, the object and three
			/// references.
			/// </summary>
			static Delegate GetOnDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Handler ()
			{
				if (cb_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ == null)
					cb_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_);
				return cb_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
			}

			/// <summary>
			/// native_p0 is the HeadTransform, and native_p1 and native_p2 are the two Eye
			/// references.
			/// </summary>
			static void n_OnDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Resolves the StereoRendererHelper peer.
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.HeadTransform p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadTransform> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Each Eye is wrapped without taking over the Java caller's reference.
				global::Google.VRToolkit.Cardboard.Eye p1 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Eye p2 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Runs the managed OnDrawFrame with the three wrapped objects.
				__this.OnDrawFrame (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onDrawFrame on this class.
			/// </summary>
			static IntPtr id_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.StereoRendererHelper']/method[@name='onDrawFrame' and count(parameter)=3 and parameter[1][@type='com.google.vrtoolkit.cardboard.HeadTransform'] and parameter[2][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[3][@type='com.google.vrtoolkit.cardboard.Eye']]"
			[Register ("onDrawFrame", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V", "GetOnDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Handler")]
			public virtual unsafe void OnDrawFrame (global::Google.VRToolkit.Cardboard.HeadTransform p0, global::Google.VRToolkit.Cardboard.Eye p1, global::Google.VRToolkit.Cardboard.Eye p2)
			{
				// The signature takes a HeadTransform and two Eyes, returning void. It differs
				// from RendererHelper's GL10 form.
				if (id_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ == IntPtr.Zero)
					id_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNIEnv.GetMethodID (class_ref, "onDrawFrame", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V");
				// Three slots in parameter order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Exact-type test picks the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDrawFrame_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawFrame", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V"), __args);
			}

			/// <summary>
			/// Connector delegate for onFinishFrame, which takes a Viewport.
			/// </summary>
			static Delegate cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
			static Delegate GetOnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_Handler ()
			{
				if (cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ == null)
					cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_);
				return cb_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_;
			}

			/// <summary>
			/// native_p0 is the Viewport reference.
			/// </summary>
			static void n_OnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Viewport p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Viewport> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed OnFinishFrame.
				__this.OnFinishFrame (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onFinishFrame.
			/// </summary>
			static IntPtr id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.StereoRendererHelper']/method[@name='onFinishFrame' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.Viewport']]"
			[Register ("onFinishFrame", "(Lcom/google/vrtoolkit/cardboard/Viewport;)V", "GetOnFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_Handler")]
			public virtual unsafe void OnFinishFrame (global::Google.VRToolkit.Cardboard.Viewport p0)
			{
				// (Lcom/google/vrtoolkit/cardboard/Viewport;)V lookup on first call.
				if (id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ == IntPtr.Zero)
					id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_ = JNIEnv.GetMethodID (class_ref, "onFinishFrame", "(Lcom/google/vrtoolkit/cardboard/Viewport;)V");
				// One slot for the Viewport.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or non-virtual by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onFinishFrame_Lcom_google_vrtoolkit_cardboard_Viewport_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFinishFrame", "(Lcom/google/vrtoolkit/cardboard/Viewport;)V"), __args);
			}

			/// <summary>
			/// Connector delegate for onRendererShutdown.
			/// </summary>
			static Delegate cb_onRendererShutdown;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
			static Delegate GetOnRendererShutdownHandler ()
			{
				if (cb_onRendererShutdown == null)
					cb_onRendererShutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRendererShutdown);
				return cb_onRendererShutdown;
			}

			/// <summary>
			/// Entry point for Java calls to onRendererShutdown on a subclass peer.
			/// </summary>
			static void n_OnRendererShutdown (IntPtr jnienv, IntPtr native__this)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed method.
				__this.OnRendererShutdown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onRendererShutdown.
			/// </summary>
			static IntPtr id_onRendererShutdown;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.StereoRendererHelper']/method[@name='onRendererShutdown' and count(parameter)=0]"
			[Register ("onRendererShutdown", "()V", "GetOnRendererShutdownHandler")]
			public virtual void OnRendererShutdown ()
			{
				// ()V lookup on first call.
				if (id_onRendererShutdown == IntPtr.Zero)
					id_onRendererShutdown = JNIEnv.GetMethodID (class_ref, "onRendererShutdown", "()V");
				// Same dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRendererShutdown);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRendererShutdown", "()V"));
			}

			/// <summary>
			/// Connector delegate for onSurfaceChanged(int, int). Unlike RendererHelper's version,
			/// there is no GL10 argument.
			/// </summary>
			static Delegate cb_onSurfaceChanged_II;
#pragma warning disable 0169
			/// <summary>
			/// The delegate takes two ints after the environment and object.
			/// </summary>
			static Delegate GetOnSurfaceChanged_IIHandler ()
			{
				if (cb_onSurfaceChanged_II == null)
					cb_onSurfaceChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSurfaceChanged_II);
				return cb_onSurfaceChanged_II;
			}

			/// <summary>
			/// p0 and p1 are the two Java ints, forwarded in order.
			/// </summary>
			static void n_OnSurfaceChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed OnSurfaceChanged.
				__this.OnSurfaceChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onSurfaceChanged.
			/// </summary>
			static IntPtr id_onSurfaceChanged_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.StereoRendererHelper']/method[@name='onSurfaceChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onSurfaceChanged", "(II)V", "GetOnSurfaceChanged_IIHandler")]
			public virtual unsafe void OnSurfaceChanged (int p0, int p1)
			{
				// (II)V takes two ints and returns nothing.
				if (id_onSurfaceChanged_II == IntPtr.Zero)
					id_onSurfaceChanged_II = JNIEnv.GetMethodID (class_ref, "onSurfaceChanged", "(II)V");
				// Two slots for the ints, with no range check here.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Exact-type test picks the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSurfaceChanged_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSurfaceChanged", "(II)V"), __args);
			}

			/// <summary>
			/// Connector delegate for onSurfaceCreated(EGLConfig), which has no GL10 parameter.
			/// </summary>
			static Delegate cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
			static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
			{
				if (cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ == null)
					cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_);
				return cb_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_;
			}

			/// <summary>
			/// native_p0 is the EGLConfig reference.
			/// </summary>
			static void n_OnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps it without taking over the reference.
				global::Javax.Microedition.Khronos.Egl.EGLConfig p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed OnSurfaceCreated.
				__this.OnSurfaceCreated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onSurfaceCreated.
			/// </summary>
			static IntPtr id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.StereoRendererHelper']/method[@name='onSurfaceCreated' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.egl.EGLConfig']]"
			[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_Handler")]
			public virtual unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Egl.EGLConfig p0)
			{
				// The signature takes only an EGLConfig and returns void.
				if (id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ == IntPtr.Zero)
					id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_ = JNIEnv.GetMethodID (class_ref, "onSurfaceCreated", "(Ljavax/microedition/khronos/egl/EGLConfig;)V");
				// One slot for the config reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or non-virtual by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSurfaceCreated_Ljavax_microedition_khronos_egl_EGLConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSurfaceCreated", "(Ljavax/microedition/khronos/egl/EGLConfig;)V"), __args);
			}

			/// <summary>
			/// Connector delegate for setVRModeEnabled on this class.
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
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.StereoRendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards it to the virtual method.
				__this.SetVRModeEnabled (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setVRModeEnabled on this class.
			/// </summary>
			static IntPtr id_setVRModeEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.StereoRendererHelper']/method[@name='setVRModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVRModeEnabled", "(Z)V", "GetSetVRModeEnabled_ZHandler")]
			public virtual unsafe void SetVRModeEnabled (bool p0)
			{
				// (Z)V lookup on first call.
				if (id_setVRModeEnabled_Z == IntPtr.Zero)
					id_setVRModeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVRModeEnabled", "(Z)V");
				// One slot for the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as every other member in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVRModeEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVRModeEnabled", "(Z)V"), __args);
			}
		}
	}
}
