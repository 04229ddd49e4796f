/*
 * Wraps the Java inner class CardboardViewJavaImpl$RendererHelper, which implements the Android
 * GLSurfaceView renderer interface, so C# code can construct one and call its methods through JNI.
 * Its constructor takes the enclosing CardboardViewJavaImpl because the Java type is an inner
 * class, whose constructor receives the outer instance. Public virtual methods cache JNI method
 * IDs against this class's own class_ref. Static n_ callbacks, reached through the handler names
 * in the Register attributes, let Java calls on a managed subclass peer reach managed overrides.
 * Calls choose virtual or non-virtual dispatch with the same exact-type test as the outer wrapper.
 */
using System;


using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	public partial class CardboardViewJavaImpl {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']"
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/CardboardViewJavaImpl$RendererHelper", DoNotGenerateAcw=true)]
		public partial class RendererHelper : global::Java.Lang.Object, global::Android.Opengl.GLSurfaceView.IRenderer {
			/// <summary>
			/// Cached reference to the nested Java class. It is separate from the outer class's
			/// handle.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Declared new so that an unqualified class_ref inside RendererHelper means this
			/// nested class's handle. The method ID lookups below therefore resolve against
			/// CardboardViewJavaImpl$RendererHelper.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// The $ in the class name marks the nested Java class inside
					// CardboardViewJavaImpl.
					return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/CardboardViewJavaImpl$RendererHelper", ref java_class_handle);
				}
			}

			/// <summary>
			/// The non-virtual branches call this class's Java bodies, not the outer class's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to tell an exact RendererHelper from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RendererHelper); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java RendererHelper, for example one
			/// returned from a Java call.
			/// </summary>
			protected RendererHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the constructor that takes the outer CardboardViewJavaImpl.
			/// </summary>
			static IntPtr id_ctor_Lcom_google_vrtoolkit_cardboard_CardboardViewJavaImpl_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/constructor[@name='CardboardViewJavaImpl.RendererHelper' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.CardboardViewJavaImpl']]"
			[Register (".ctor", "(Lcom/google/vrtoolkit/cardboard/CardboardViewJavaImpl;)V", "")]
			public unsafe RendererHelper (global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if the runtime has already bound this wrapper to a Java object, so no
				// second peer is created.
				if (Handle != IntPtr.Zero)
					return;

				// One slot, holding the outer instance.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass needs an instance of its own Java peer class, so the
				// signature is built instead of using the cached ID.
				if (GetType () != typeof (RendererHelper)) {
					// The parameter type is the JNI name of whatever type encloses the runtime
					// subclass. For a subclass nested in CardboardViewJavaImpl itself this gives
					// (Lcom/google/vrtoolkit/cardboard/CardboardViewJavaImpl;)V, the same as the
					// base constructor.
					string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// Allocates the subclass's Java object and takes over its local reference,
					// setting the handle before the Java constructor runs.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args), JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the built signature and the outer instance.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Exact-type path: looks up the constructor ID once, then reuses it.
				if (id_ctor_Lcom_google_vrtoolkit_cardboard_CardboardViewJavaImpl_ == IntPtr.Zero)
					id_ctor_Lcom_google_vrtoolkit_cardboard_CardboardViewJavaImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/vrtoolkit/cardboard/CardboardViewJavaImpl;)V");
				// Allocates the Java object through class_ref and the cached ID.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_vrtoolkit_cardboard_CardboardViewJavaImpl_, __args), JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same ID and arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_vrtoolkit_cardboard_CardboardViewJavaImpl_, __args);
			}

			/// <summary>
			/// Connector delegate for this class's own getCurrentEyeParams. It is separate from the
			/// outer class's field of the same name.
			/// </summary>
			static Delegate cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the eight-IntPtr delegate once: the environment, the object and six
			/// references.
			/// </summary>
			static Delegate GetGetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Handler ()
			{
				if (cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ == null)
					cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_);
				return cb_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
			}

			/// <summary>
			/// Same argument layout as the outer method: a HeadTransform reference followed by five
			/// Eye references.
			/// </summary>
			static void n_GetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
			{
				// Resolves the RendererHelper peer, not a CardboardViewJavaImpl.
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the HeadTransform without taking over the caller's reference.
				global::Google.VRToolkit.Cardboard.HeadTransform p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadTransform> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Each Eye reference is wrapped the same way, keeping its position.
				global::Google.VRToolkit.Cardboard.Eye p1 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Eye p2 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Eye p3 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Eye p4 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Google.VRToolkit.Cardboard.Eye p5 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (native_p5, JniHandleOwnership.DoNotTransfer);
				// Runs the managed method, which may be an override.
				__this.GetCurrentEyeParams (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID, resolved against this nested class.
			/// </summary>
			static IntPtr id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='getCurrentEyeParams' and count(parameter)=6 and parameter[1][@type='com.google.vrtoolkit.cardboard.HeadTransform'] and parameter[2][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[3][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[4][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[5][@type='com.google.vrtoolkit.cardboard.Eye'] and parameter[6][@type='com.google.vrtoolkit.cardboard.Eye']]"
			[Register ("getCurrentEyeParams", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V", "GetGetCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Handler")]
			public virtual unsafe void GetCurrentEyeParams (global::Google.VRToolkit.Cardboard.HeadTransform p0, global::Google.VRToolkit.Cardboard.Eye p1, global::Google.VRToolkit.Cardboard.Eye p2, global::Google.VRToolkit.Cardboard.Eye p3, global::Google.VRToolkit.Cardboard.Eye p4, global::Google.VRToolkit.Cardboard.Eye p5)
			{
				// The six-parameter signature must match the Java method exactly.
				if (id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ == IntPtr.Zero)
					id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_ = JNIEnv.GetMethodID (class_ref, "getCurrentEyeParams", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V");
				// Six stack slots in parameter order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Void call in both branches. The non-virtual branch targets RendererHelper's Java
				// body.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getCurrentEyeParams_Lcom_google_vrtoolkit_cardboard_HeadTransform_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_Lcom_google_vrtoolkit_cardboard_Eye_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentEyeParams", "(Lcom/google/vrtoolkit/cardboard/HeadTransform;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;Lcom/google/vrtoolkit/cardboard/Eye;)V"), __args);
			}

			/// <summary>
			/// Connector delegate for onDrawFrame(GL10), the frame callback of the GLSurfaceView
			/// renderer interface.
			/// </summary>
			static Delegate cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate carries the GL10 reference as a third IntPtr.
			/// </summary>
			static Delegate GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
			{
				if (cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ == null)
					cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_);
				return cb_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
			}

			/// <summary>
			/// native_p0 is the GL10 reference from Java.
			/// </summary>
			static void n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the GL10 as IGL10 without taking over the reference.
				global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed OnDrawFrame.
				__this.OnDrawFrame (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onDrawFrame.
			/// </summary>
			static IntPtr id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='onDrawFrame' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
			[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler")]
			public virtual unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
			{
				// The signature takes a javax.microedition.khronos.opengles.GL10 and returns void.
				if (id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
					id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V");
				// One slot for the GL10 reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact-type test picks the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDrawFrame_Ljavax_microedition_khronos_opengles_GL10_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V"), __args);
			}

			/// <summary>
			/// Connector delegate for onSurfaceChanged(GL10, int, int).
			/// </summary>
			static Delegate cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
#pragma warning disable 0169
			/// <summary>
			/// The delegate passes the GL10 reference and then two ints.
			/// </summary>
			static Delegate GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
			{
				if (cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II == null)
					cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II);
				return cb_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
			}

			/// <summary>
			/// p1 and p2 are the two Java ints, passed straight to the managed method.
			/// </summary>
			static void n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the GL10 without taking over the reference.
				global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed OnSurfaceChanged with all three arguments in Java order.
				__this.OnSurfaceChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onSurfaceChanged.
			/// </summary>
			static IntPtr id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='onSurfaceChanged' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler")]
			public virtual unsafe void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1, int p2)
			{
				// (Ljavax/microedition/khronos/opengles/GL10;II)V: a GL10, two ints, returning
				// void.
				if (id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II == IntPtr.Zero)
					id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II = JNIEnv.GetMethodID (class_ref, "onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V");
				// Three slots, one per argument.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The two ints fill slots 1 and 2 after the GL10, with no range check here.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Virtual or non-virtual by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V"), __args);
			}

			/// <summary>
			/// Connector delegate for onSurfaceCreated(GL10, EGLConfig).
			/// </summary>
			static Delegate cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate passes two object references.
			/// </summary>
			static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
			{
				if (cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == null)
					cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_);
				return cb_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
			}

			/// <summary>
			/// native_p0 is the GL10 and native_p1 the EGLConfig, both owned by the Java caller.
			/// </summary>
			static void n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the EGLConfig the same way as the GL10.
				global::Javax.Microedition.Khronos.Egl.EGLConfig p1 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Runs the managed OnSurfaceCreated.
				__this.OnSurfaceCreated (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of onSurfaceCreated.
			/// </summary>
			static IntPtr id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='onSurfaceCreated' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='javax.microedition.khronos.egl.EGLConfig']]"
			[Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler")]
			public virtual unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Javax.Microedition.Khronos.Egl.EGLConfig p1)
			{
				// The signature takes a GL10 and then an EGLConfig, returning void.
				if (id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ == IntPtr.Zero)
					id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ = JNIEnv.GetMethodID (class_ref, "onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V");
				// Two slots, in that order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Exact-type test picks the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V"), __args);
			}

			/// <summary>
			/// Connector delegate for this class's renderUiLayer. It is separate from the outer
			/// class's field of the same name.
			/// </summary>
			static Delegate cb_renderUiLayer;
#pragma warning disable 0169
			/// <summary>
			/// Builds the no-argument delegate once.
			/// </summary>
			static Delegate GetRenderUiLayerHandler ()
			{
				if (cb_renderUiLayer == null)
					cb_renderUiLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RenderUiLayer);
				return cb_renderUiLayer;
			}

			/// <summary>
			/// Entry point for Java calls to renderUiLayer on a RendererHelper subclass peer.
			/// </summary>
			static void n_RenderUiLayer (IntPtr jnienv, IntPtr native__this)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed method.
				__this.RenderUiLayer ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of renderUiLayer on the nested class.
			/// </summary>
			static IntPtr id_renderUiLayer;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='renderUiLayer' and count(parameter)=0]"
			[Register ("renderUiLayer", "()V", "GetRenderUiLayerHandler")]
			public virtual void RenderUiLayer ()
			{
				// ()V lookup on first call, against the nested class.
				if (id_renderUiLayer == IntPtr.Zero)
					id_renderUiLayer = JNIEnv.GetMethodID (class_ref, "renderUiLayer", "()V");
				// Same dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_renderUiLayer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderUiLayer", "()V"));
			}

			/// <summary>
			/// Connector delegate for setChromaticAberrationCorrectionEnabled on the helper.
			/// </summary>
			static Delegate cb_setChromaticAberrationCorrectionEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
			static Delegate GetSetChromaticAberrationCorrectionEnabled_ZHandler ()
			{
				if (cb_setChromaticAberrationCorrectionEnabled_Z == null)
					cb_setChromaticAberrationCorrectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetChromaticAberrationCorrectionEnabled_Z);
				return cb_setChromaticAberrationCorrectionEnabled_Z;
			}

			/// <summary>
			/// Receives the boolean from Java.
			/// </summary>
			static void n_SetChromaticAberrationCorrectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A plain method here, not a property as on the outer class.
				__this.SetChromaticAberrationCorrectionEnabled (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of the helper's setter.
			/// </summary>
			static IntPtr id_setChromaticAberrationCorrectionEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='setChromaticAberrationCorrectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setChromaticAberrationCorrectionEnabled", "(Z)V", "GetSetChromaticAberrationCorrectionEnabled_ZHandler")]
			public virtual unsafe void SetChromaticAberrationCorrectionEnabled (bool p0)
			{
				// (Z)V lookup on first call.
				if (id_setChromaticAberrationCorrectionEnabled_Z == IntPtr.Zero)
					id_setChromaticAberrationCorrectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setChromaticAberrationCorrectionEnabled", "(Z)V");
				// One slot for the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact-type test picks the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChromaticAberrationCorrectionEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChromaticAberrationCorrectionEnabled", "(Z)V"), __args);
			}

			/// <summary>
			/// Connector delegate for setDistortionCorrectionEnabled on the helper.
			/// </summary>
			static Delegate cb_setDistortionCorrectionEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
			static Delegate GetSetDistortionCorrectionEnabled_ZHandler ()
			{
				if (cb_setDistortionCorrectionEnabled_Z == null)
					cb_setDistortionCorrectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDistortionCorrectionEnabled_Z);
				return cb_setDistortionCorrectionEnabled_Z;
			}

			/// <summary>
			/// Receives the boolean from Java.
			/// </summary>
			static void n_SetDistortionCorrectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards it to the virtual method.
				__this.SetDistortionCorrectionEnabled (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of the helper's setDistortionCorrectionEnabled.
			/// </summary>
			static IntPtr id_setDistortionCorrectionEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='setDistortionCorrectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDistortionCorrectionEnabled", "(Z)V", "GetSetDistortionCorrectionEnabled_ZHandler")]
			public virtual unsafe void SetDistortionCorrectionEnabled (bool p0)
			{
				// (Z)V lookup on first call.
				if (id_setDistortionCorrectionEnabled_Z == IntPtr.Zero)
					id_setDistortionCorrectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDistortionCorrectionEnabled", "(Z)V");
				// One slot for the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or non-virtual by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDistortionCorrectionEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistortionCorrectionEnabled", "(Z)V"), __args);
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
			/// p0 is the float from Java.
			/// </summary>
			static void n_SetDistortionCorrectionScale_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the float unchanged.
				__this.SetDistortionCorrectionScale (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setDistortionCorrectionScale.
			/// </summary>
			static IntPtr id_setDistortionCorrectionScale_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='setDistortionCorrectionScale' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDistortionCorrectionScale", "(F)V", "GetSetDistortionCorrectionScale_FHandler")]
			public virtual unsafe void SetDistortionCorrectionScale (float p0)
			{
				// (F)V lookup on first call.
				if (id_setDistortionCorrectionScale_F == IntPtr.Zero)
					id_setDistortionCorrectionScale_F = JNIEnv.GetMethodID (class_ref, "setDistortionCorrectionScale", "(F)V");
				// One slot for the float.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDistortionCorrectionScale_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDistortionCorrectionScale", "(F)V"), __args);
			}

			/// <summary>
			/// Connector delegate for the helper's setRenderer. Unlike the outer class's
			/// setRenderer, this one returns nothing.
			/// </summary>
			static Delegate cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_;
#pragma warning disable 0169
			/// <summary>
			/// There is only one overload here, but the name still carries the parameter type.
			/// </summary>
			static Delegate GetSetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_Handler ()
			{
				// The delegate is an Action because the Java signature ends in V. Nothing goes
				// back to Java.
				if (cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ == null)
					cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_);
				return cb_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_;
			}

			/// <summary>
			/// native_p0 is a CardboardView$Renderer reference.
			/// </summary>
			static void n_SetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps it as CardboardView.IRenderer. A StereoRendererHelper also implements that
				// interface, so a peer of one can arrive here.
				global::Google.VRToolkit.Cardboard.CardboardView.IRenderer p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView.IRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed SetRenderer.
				__this.SetRenderer (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setRenderer on the helper.
			/// </summary>
			static IntPtr id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='setRenderer' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.CardboardView.Renderer']]"
			[Register ("setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$Renderer;)V", "GetSetRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_Handler")]
			public virtual unsafe void SetRenderer (global::Google.VRToolkit.Cardboard.CardboardView.IRenderer p0)
			{
				// The signature takes CardboardView$Renderer and returns void.
				if (id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ == IntPtr.Zero)
					id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_ = JNIEnv.GetMethodID (class_ref, "setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$Renderer;)V");
				// One slot for the renderer reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact-type test picks the void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRenderer_Lcom_google_vrtoolkit_cardboard_CardboardView_Renderer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderer", "(Lcom/google/vrtoolkit/cardboard/CardboardView$Renderer;)V"), __args);
			}

			/// <summary>
			/// Connector delegate for setRestoreGLStateEnabled on the helper.
			/// </summary>
			static Delegate cb_setRestoreGLStateEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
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
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards it to the virtual method.
				__this.SetRestoreGLStateEnabled (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setRestoreGLStateEnabled.
			/// </summary>
			static IntPtr id_setRestoreGLStateEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='setRestoreGLStateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRestoreGLStateEnabled", "(Z)V", "GetSetRestoreGLStateEnabled_ZHandler")]
			public virtual unsafe void SetRestoreGLStateEnabled (bool p0)
			{
				// (Z)V lookup on first call.
				if (id_setRestoreGLStateEnabled_Z == IntPtr.Zero)
					id_setRestoreGLStateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRestoreGLStateEnabled", "(Z)V");
				// One slot for the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRestoreGLStateEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRestoreGLStateEnabled", "(Z)V"), __args);
			}

			/// <summary>
			/// Connector delegate for setVRModeEnabled on the helper.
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
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards it to the virtual method.
				__this.SetVRModeEnabled (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of the helper's setVRModeEnabled.
			/// </summary>
			static IntPtr id_setVRModeEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='setVRModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVRModeEnabled", "(Z)V", "GetSetVRModeEnabled_ZHandler")]
			public virtual unsafe void SetVRModeEnabled (bool p0)
			{
				// (Z)V lookup on first call.
				if (id_setVRModeEnabled_Z == IntPtr.Zero)
					id_setVRModeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVRModeEnabled", "(Z)V");
				// One slot for the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or non-virtual by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVRModeEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVRModeEnabled", "(Z)V"), __args);
			}

			/// <summary>
			/// Connector delegate for setVignetteEnabled on the helper.
			/// </summary>
			static Delegate cb_setVignetteEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
			static Delegate GetSetVignetteEnabled_ZHandler ()
			{
				if (cb_setVignetteEnabled_Z == null)
					cb_setVignetteEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVignetteEnabled_Z);
				return cb_setVignetteEnabled_Z;
			}

			/// <summary>
			/// Receives the boolean from Java.
			/// </summary>
			static void n_SetVignetteEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards it to the virtual method.
				__this.SetVignetteEnabled (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setVignetteEnabled.
			/// </summary>
			static IntPtr id_setVignetteEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='setVignetteEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVignetteEnabled", "(Z)V", "GetSetVignetteEnabled_ZHandler")]
			public virtual unsafe void SetVignetteEnabled (bool p0)
			{
				// (Z)V lookup on first call.
				if (id_setVignetteEnabled_Z == IntPtr.Zero)
					id_setVignetteEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVignetteEnabled", "(Z)V");
				// One slot for the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVignetteEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVignetteEnabled", "(Z)V"), __args);
			}

			/// <summary>
			/// Connector delegate for shutdown, which has no arguments.
			/// </summary>
			static Delegate cb_shutdown;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request.
			/// </summary>
			static Delegate GetShutdownHandler ()
			{
				if (cb_shutdown == null)
					cb_shutdown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Shutdown);
				return cb_shutdown;
			}

			/// <summary>
			/// Entry point for Java calls to shutdown on a helper subclass peer.
			/// </summary>
			static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Shutdown.
				__this.Shutdown ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of shutdown.
			/// </summary>
			static IntPtr id_shutdown;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='shutdown' and count(parameter)=0]"
			[Register ("shutdown", "()V", "GetShutdownHandler")]
			public virtual void Shutdown ()
			{
				// ()V lookup on first call.
				if (id_shutdown == IntPtr.Zero)
					id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
				// Exact-type test picks the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_shutdown);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shutdown", "()V"));
			}

			/// <summary>
			/// Connector delegate for undistortTexture, which carries an int.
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
			/// p0 is the int from Java.
			/// </summary>
			static void n_UndistortTexture_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardViewJavaImpl.RendererHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the int unchanged.
				__this.UndistortTexture (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of undistortTexture on the helper.
			/// </summary>
			static IntPtr id_undistortTexture_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardViewJavaImpl.RendererHelper']/method[@name='undistortTexture' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("undistortTexture", "(I)V", "GetUndistortTexture_IHandler")]
			public virtual unsafe void UndistortTexture (int p0)
			{
				// (I)V takes one int and returns nothing.
				if (id_undistortTexture_I == IntPtr.Zero)
					id_undistortTexture_I = JNIEnv.GetMethodID (class_ref, "undistortTexture", "(I)V");
				// One slot for the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual or non-virtual by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_undistortTexture_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "undistortTexture", "(I)V"), __args);
			}
		}
	}
}
