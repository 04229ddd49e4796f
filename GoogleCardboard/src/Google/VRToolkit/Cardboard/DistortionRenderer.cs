/*
 * Exposes the Java DistortionRenderer class and four of its nested classes to C# over JNI. Each
 * wrapped method looks up its JNI method ID on first use and keeps it in a static field. It then
 * either dispatches virtually on the Java object or, for a managed subclass, calls the Java base
 * implementation non-virtually. In the other direction, the Register attribute on each method
 * names a delegate getter, and the getter wraps a static n_ handler. That handler finds the
 * managed peer of the Java object, so Java calls reach C# overrides. The nested classes add no
 * behavior: their properties read and write live Java fields through field IDs cached the same
 * way, and DistortionMesh holds C# constant copies of its Java constants.
 */
using System;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer']"
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/DistortionRenderer", DoNotGenerateAcw=true)]
	public partial class DistortionRenderer : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for DistortionRenderer, filled in by class_ref on its first use and
		/// reused afterwards; zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up only on the exact-type path of
		/// the constructor below.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java DistortionRenderer and binds it to this wrapper as its handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DistortionRenderer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so this returns early only when a handle is
			// already attached by the time this body runs, which keeps a second Java object from
			// being created for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the Java type registered for that
				// subclass, so that Java-side calls to overridden methods come back to its C#
				// overrides; that instance is created from the managed type and the JNI signature
				// instead of from DistortionRenderer's method ID.
				if (GetType () != typeof (DistortionRenderer)) {
					// Creation is split into start and finish: StartCreateInstance allocates the
					// object and TransferLocalRef hands its local reference to SetHandle, then
					// FinishCreateInstance runs the Java constructor on the object Handle now
					// names, so any call the constructor makes back into C# finds this peer
					// already bound.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact DistortionRenderer: the constructor's method ID is looked up once on the
				// Java class and reused by every later construction of this type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java class for DistortionRenderer; FindClass resolves it on the first call,
		/// stores it in java_class_handle and returns the stored value afterwards. Every method ID
		/// in this class is looked up on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/DistortionRenderer", ref java_class_handle);
			}
		}

		/// <summary>
		/// With ThresholdType, marks where Java dispatch meets the C# type hierarchy: each wrapped
		/// method compares GetType() with ThresholdType and, for a subclass, calls the
		/// implementation on this Java class non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DistortionRenderer); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses this when a Java
		/// reference must be given a managed peer, and transfer says whether this wrapper takes
		/// over that reference.
		/// </summary>
		protected DistortionRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-C# path of afterDrawFrame, built once by the getter below and
		/// held in this static field so it stays alive while Java may still call through it.
		/// </summary>
		static Delegate cb_afterDrawFrame;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AfterDrawFrame's Register attribute; wraps n_AfterDrawFrame
		/// through JNINativeWrapper so it can be bound as the native method Java calls.
		/// </summary>
		static Delegate GetAfterDrawFrameHandler ()
		{
			if (cb_afterDrawFrame == null)
				cb_afterDrawFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AfterDrawFrame);
			return cb_afterDrawFrame;
		}

		/// <summary>
		/// Runs when Java invokes afterDrawFrame on an object with a managed peer: looks up that
		/// peer for native__this without taking ownership of the reference, then calls the virtual
		/// C# method so an override runs.
		/// </summary>
		static void n_AfterDrawFrame (IntPtr jnienv, IntPtr native__this)
		{
			DistortionRenderer __this = global::Java.Lang.Object.GetObject<DistortionRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AfterDrawFrame ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for afterDrawFrame; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_afterDrawFrame;
		/// <summary>
		/// Calls afterDrawFrame on the Java object with no arguments and no result.
		/// </summary>
		[Register ("afterDrawFrame", "()V", "GetAfterDrawFrameHandler")]
		public virtual unsafe void AfterDrawFrame ()
		{
			if (id_afterDrawFrame == IntPtr.Zero)
				id_afterDrawFrame = JNIEnv.GetMethodID (class_ref, "afterDrawFrame", "()V");
			// On the exact type the call is virtual through the cached ID. For a subclass, a
			// non-virtual call to this class's Java method is made, so a C# override that calls
			// base reaches the Java code instead of re-entering its own override through Java
			// dispatch; that branch looks the method ID up again on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_afterDrawFrame);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "afterDrawFrame", "()V"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of beforeDrawFrame, built on first request.
		/// </summary>
		static Delegate cb_beforeDrawFrame;
#pragma warning disable 0169
		static Delegate GetBeforeDrawFrameHandler ()
		{
			if (cb_beforeDrawFrame == null)
				cb_beforeDrawFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeforeDrawFrame);
			return cb_beforeDrawFrame;
		}

		/// <summary>
		/// Java-to-C# entry for beforeDrawFrame: resolves the managed peer without taking ownership
		/// and calls the virtual method.
		/// </summary>
		static void n_BeforeDrawFrame (IntPtr jnienv, IntPtr native__this)
		{
			DistortionRenderer __this = global::Java.Lang.Object.GetObject<DistortionRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeforeDrawFrame ();
		}
#pragma warning restore 0169

		static IntPtr id_beforeDrawFrame;
		/// <summary>
		/// Same two-way pattern as AfterDrawFrame, for beforeDrawFrame with signature ()V.
		/// </summary>
		[Register ("beforeDrawFrame", "()V", "GetBeforeDrawFrameHandler")]
		public virtual unsafe void BeforeDrawFrame ()
		{
			if (id_beforeDrawFrame == IntPtr.Zero)
				id_beforeDrawFrame = JNIEnv.GetMethodID (class_ref, "beforeDrawFrame", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_beforeDrawFrame);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beforeDrawFrame", "()V"));
		}

		/// <summary>
		/// Delegate typed Func&lt;IntPtr, IntPtr, bool&gt;, since this callback returns a value to
		/// Java.
		/// </summary>
		static Delegate cb_haveViewportsChanged;
#pragma warning disable 0169
		static Delegate GetHaveViewportsChangedHandler ()
		{
			if (cb_haveViewportsChanged == null)
				cb_haveViewportsChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HaveViewportsChanged);
			return cb_haveViewportsChanged;
		}

		/// <summary>
		/// The bool returned by the C# method, possibly an override, is handed back to Java as the
		/// result of haveViewportsChanged.
		/// </summary>
		static bool n_HaveViewportsChanged (IntPtr jnienv, IntPtr native__this)
		{
			DistortionRenderer __this = global::Java.Lang.Object.GetObject<DistortionRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HaveViewportsChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_haveViewportsChanged;
		/// <summary>
		/// Returns the Java boolean from haveViewportsChanged, signature ()Z; both branches return
		/// the JNI result directly and nothing is cached on the C# side.
		/// </summary>
		[Register ("haveViewportsChanged", "()Z", "GetHaveViewportsChangedHandler")]
		public virtual unsafe bool HaveViewportsChanged ()
		{
			if (id_haveViewportsChanged == IntPtr.Zero)
				id_haveViewportsChanged = JNIEnv.GetMethodID (class_ref, "haveViewportsChanged", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_haveViewportsChanged);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "haveViewportsChanged", "()Z"));
		}

		/// <summary>
		/// Delegate for onFovChanged, which takes five values after the JNI environment: the
		/// receiver, three object references and one float.
		/// </summary>
		static Delegate cb_onFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_F;
#pragma warning disable 0169
		static Delegate GetOnFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_FHandler ()
		{
			if (cb_onFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_F == null)
				cb_onFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float>) n_OnFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_F);
			return cb_onFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_F;
		}

		/// <summary>
		/// Converts the three Java object arguments into managed wrappers without taking ownership
		/// of their references, in the order of the JNI signature; the float p3 arrives as a plain
		/// value.
		/// </summary>
		static void n_OnFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, float p3)
		{
			DistortionRenderer __this = global::Java.Lang.Object.GetObject<DistortionRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.HeadMountedDisplay p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.HeadMountedDisplay> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.FieldOfView p1 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.FieldOfView> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.FieldOfView p2 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.FieldOfView> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnFovChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onFovChanged, keyed by the full signature, so a Java overload with other
		/// parameters would not match.
		/// </summary>
		static IntPtr id_onFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_F;
		[Register ("onFovChanged", "(Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;Lcom/google/vrtoolkit/cardboard/FieldOfView;Lcom/google/vrtoolkit/cardboard/FieldOfView;F)V", "GetOnFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_FHandler")]
		public virtual unsafe void OnFovChanged (global::Google.VRToolkit.Cardboard.HeadMountedDisplay p0, global::Google.VRToolkit.Cardboard.FieldOfView p1, global::Google.VRToolkit.Cardboard.FieldOfView p2, float p3)
		{
			if (id_onFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_F == IntPtr.Zero)
				id_onFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_F = JNIEnv.GetMethodID (class_ref, "onFovChanged", "(Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;Lcom/google/vrtoolkit/cardboard/FieldOfView;Lcom/google/vrtoolkit/cardboard/FieldOfView;F)V");
			// The four JValue slots must follow the signature: HeadMountedDisplay, FieldOfView,
			// FieldOfView, then float; the array is on the stack and lasts only for this call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onFovChanged_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_Lcom_google_vrtoolkit_cardboard_FieldOfView_Lcom_google_vrtoolkit_cardboard_FieldOfView_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFovChanged", "(Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;Lcom/google/vrtoolkit/cardboard/FieldOfView;Lcom/google/vrtoolkit/cardboard/FieldOfView;F)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of setChromaticAberrationCorrectionEnabled.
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
		/// Passes the JNI boolean through unchanged to the virtual C# setter of the resolved peer.
		/// </summary>
		static void n_SetChromaticAberrationCorrectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DistortionRenderer __this = global::Java.Lang.Object.GetObject<DistortionRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChromaticAberrationCorrectionEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setChromaticAberrationCorrectionEnabled_Z;
		/// <summary>
		/// Sends p0 as the one boolean argument of setChromaticAberrationCorrectionEnabled,
		/// signature (Z)V; this wrapper keeps no copy of the value.
		/// </summary>
		[Register ("setChromaticAberrationCorrectionEnabled", "(Z)V", "GetSetChromaticAberrationCorrectionEnabled_ZHandler")]
		public virtual unsafe void SetChromaticAberrationCorrectionEnabled (bool p0)
		{
			if (id_setChromaticAberrationCorrectionEnabled_Z == IntPtr.Zero)
				id_setChromaticAberrationCorrectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setChromaticAberrationCorrectionEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setChromaticAberrationCorrectionEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChromaticAberrationCorrectionEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of setResolutionScale.
		/// </summary>
		static Delegate cb_setResolutionScale_F;
#pragma warning disable 0169
		static Delegate GetSetResolutionScale_FHandler ()
		{
			if (cb_setResolutionScale_F == null)
				cb_setResolutionScale_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetResolutionScale_F);
			return cb_setResolutionScale_F;
		}

		/// <summary>
		/// Forwards the float from Java to the virtual SetResolutionScale of the resolved managed
		/// peer.
		/// </summary>
		static void n_SetResolutionScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			DistortionRenderer __this = global::Java.Lang.Object.GetObject<DistortionRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetResolutionScale (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setResolutionScale_F;
		/// <summary>
		/// Sends p0 as a JNI float, matching (F)V; no range check happens on this side, so any
		/// value, zero or negative included, reaches Java unchanged.
		/// </summary>
		[Register ("setResolutionScale", "(F)V", "GetSetResolutionScale_FHandler")]
		public virtual unsafe void SetResolutionScale (float p0)
		{
			if (id_setResolutionScale_F == IntPtr.Zero)
				id_setResolutionScale_F = JNIEnv.GetMethodID (class_ref, "setResolutionScale", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setResolutionScale_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResolutionScale", "(F)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of setRestoreGLStateEnabled.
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
		/// Forwards the boolean from Java to the virtual SetRestoreGLStateEnabled of the resolved
		/// peer.
		/// </summary>
		static void n_SetRestoreGLStateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DistortionRenderer __this = global::Java.Lang.Object.GetObject<DistortionRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRestoreGLStateEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRestoreGLStateEnabled_Z;
		/// <summary>
		/// Sends p0 as the single boolean argument of setRestoreGLStateEnabled, signature (Z)V,
		/// through the same virtual or non-virtual choice as the other methods.
		/// </summary>
		[Register ("setRestoreGLStateEnabled", "(Z)V", "GetSetRestoreGLStateEnabled_ZHandler")]
		public virtual unsafe void SetRestoreGLStateEnabled (bool p0)
		{
			if (id_setRestoreGLStateEnabled_Z == IntPtr.Zero)
				id_setRestoreGLStateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRestoreGLStateEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRestoreGLStateEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRestoreGLStateEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of setVignetteEnabled.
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
		/// Forwards the boolean from Java to the virtual SetVignetteEnabled of the resolved peer.
		/// </summary>
		static void n_SetVignetteEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			DistortionRenderer __this = global::Java.Lang.Object.GetObject<DistortionRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVignetteEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setVignetteEnabled_Z;
		/// <summary>
		/// Sends p0 as the single boolean argument of setVignetteEnabled, signature (Z)V.
		/// </summary>
		[Register ("setVignetteEnabled", "(Z)V", "GetSetVignetteEnabled_ZHandler")]
		public virtual unsafe void SetVignetteEnabled (bool p0)
		{
			if (id_setVignetteEnabled_Z == IntPtr.Zero)
				id_setVignetteEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVignetteEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVignetteEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVignetteEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of undistortTexture, typed for one int argument.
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
		/// Forwards the int from Java unchanged to the virtual UndistortTexture of the resolved
		/// peer.
		/// </summary>
		static void n_UndistortTexture_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DistortionRenderer __this = global::Java.Lang.Object.GetObject<DistortionRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UndistortTexture (p0);
		}
#pragma warning restore 0169

		static IntPtr id_undistortTexture_I;
		/// <summary>
		/// Sends p0 as a JNI int, matching (I)V; the value is not checked here.
		/// </summary>
		[Register ("undistortTexture", "(I)V", "GetUndistortTexture_IHandler")]
		public virtual unsafe void UndistortTexture (int p0)
		{
			if (id_undistortTexture_I == IntPtr.Zero)
				id_undistortTexture_I = JNIEnv.GetMethodID (class_ref, "undistortTexture", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_undistortTexture_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "undistortTexture", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for updateViewports, typed for two object references after the receiver.
		/// </summary>
		static Delegate cb_updateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_;
#pragma warning disable 0169
		static Delegate GetUpdateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_Handler ()
		{
			if (cb_updateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_ == null)
				cb_updateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_);
			return cb_updateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_;
		}

		/// <summary>
		/// Wraps both Java Viewport arguments as managed objects, in signature order and without
		/// taking ownership, before calling the virtual method.
		/// </summary>
		static void n_UpdateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DistortionRenderer __this = global::Java.Lang.Object.GetObject<DistortionRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Viewport p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Viewport> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.Viewport p1 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Viewport> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateViewports (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_updateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_;
		[Register ("updateViewports", "(Lcom/google/vrtoolkit/cardboard/Viewport;Lcom/google/vrtoolkit/cardboard/Viewport;)V", "GetUpdateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_Handler")]
		public virtual unsafe void UpdateViewports (global::Google.VRToolkit.Cardboard.Viewport p0, global::Google.VRToolkit.Cardboard.Viewport p1)
		{
			if (id_updateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_ == IntPtr.Zero)
				id_updateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_ = JNIEnv.GetMethodID (class_ref, "updateViewports", "(Lcom/google/vrtoolkit/cardboard/Viewport;Lcom/google/vrtoolkit/cardboard/Viewport;)V");
			// Two JValue slots, p0 then p1, in the order of the (Viewport;Viewport;)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateViewports_Lcom_google_vrtoolkit_cardboard_Viewport_Lcom_google_vrtoolkit_cardboard_Viewport_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateViewports", "(Lcom/google/vrtoolkit/cardboard/Viewport;Lcom/google/vrtoolkit/cardboard/Viewport;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.DistortionMesh']"
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/DistortionRenderer$DistortionMesh", DoNotGenerateAcw=true)]
		public partial class DistortionMesh : global::Java.Lang.Object {

			/// <summary>
			/// Each value here is a C# constant, so it is copied into any code compiled against it
			/// and does not follow a different value in the Java class at run time.
			/// </summary>
			[Register ("BYTES_PER_FLOAT")]
			public const int BytesPerFloat = 4;

			[Register ("BYTES_PER_SHORT")]
			public const int BytesPerShort = 2;

			[Register ("COLS")]
			public const int Cols = 40;

			/// <summary>
			/// The per-vertex offsets tile these nine slots exactly: DataPosOffset 0 with
			/// DataPosComponents 2 covers slots 0 and 1, DataVignetteOffset 2 with
			/// DataVignetteComponents 1 covers slot 2, and DataRuvOffset 3, DataGuvOffset 5 and
			/// DataBuvOffset 7 each take DataUvComponents 2, covering slots 3 to 8.
			/// </summary>
			[Register ("COMPONENTS_PER_VERT")]
			public const int ComponentsPerVert = 9;

			[Register ("DATA_BUV_OFFSET")]
			public const int DataBuvOffset = 7;

			[Register ("DATA_GUV_OFFSET")]
			public const int DataGuvOffset = 5;

			[Register ("DATA_POS_COMPONENTS")]
			public const int DataPosComponents = 2;

			[Register ("DATA_POS_OFFSET")]
			public const int DataPosOffset = 0;

			[Register ("DATA_RUV_OFFSET")]
			public const int DataRuvOffset = 3;

			/// <summary>
			/// Equals ComponentsPerVert times BytesPerFloat: 9 × 4 = 36 bytes from one vertex to
			/// the next.
			/// </summary>
			[Register ("DATA_STRIDE_BYTES")]
			public const int DataStrideBytes = 36;

			[Register ("DATA_UV_COMPONENTS")]
			public const int DataUvComponents = 2;

			[Register ("DATA_VIGNETTE_COMPONENTS")]
			public const int DataVignetteComponents = 1;

			[Register ("DATA_VIGNETTE_OFFSET")]
			public const int DataVignetteOffset = 2;

			[Register ("ROWS")]
			public const int Rows = 40;

			[Register ("VIGNETTE_SIZE_TAN_ANGLE")]
			public const float VignetteSizeTanAngle = 0.05f;

			/// <summary>
			/// Reads and writes the Java int field arrayBufferId on every access; only the field ID
			/// is cached, so a value set on the Java side is seen at once and a value set here is
			/// visible to Java at once.
			/// </summary>
			static IntPtr id_arrayBufferId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.DistortionMesh']/field[@name='arrayBufferId']"
			[Register ("arrayBufferId")]
			public int ArrayBufferId {
				get {
					if (id_arrayBufferId == IntPtr.Zero)
						id_arrayBufferId = JNIEnv.GetFieldID (class_ref, "arrayBufferId", "I");
					return JNIEnv.GetIntField (Handle, id_arrayBufferId);
				}
				set {
					if (id_arrayBufferId == IntPtr.Zero)
						id_arrayBufferId = JNIEnv.GetFieldID (class_ref, "arrayBufferId", "I");
					JNIEnv.SetField (Handle, id_arrayBufferId, value);
				}
			}

			/// <summary>
			/// Same live-field access as ArrayBufferId, for the Java int field elementBufferId.
			/// </summary>
			static IntPtr id_elementBufferId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.DistortionMesh']/field[@name='elementBufferId']"
			[Register ("elementBufferId")]
			public int ElementBufferId {
				get {
					if (id_elementBufferId == IntPtr.Zero)
						id_elementBufferId = JNIEnv.GetFieldID (class_ref, "elementBufferId", "I");
					return JNIEnv.GetIntField (Handle, id_elementBufferId);
				}
				set {
					if (id_elementBufferId == IntPtr.Zero)
						id_elementBufferId = JNIEnv.GetFieldID (class_ref, "elementBufferId", "I");
					JNIEnv.SetField (Handle, id_elementBufferId, value);
				}
			}

			/// <summary>
			/// Same live-field access, for the Java int field nIndices.
			/// </summary>
			static IntPtr id_nIndices;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.DistortionMesh']/field[@name='nIndices']"
			[Register ("nIndices")]
			public int NIndices {
				get {
					if (id_nIndices == IntPtr.Zero)
						id_nIndices = JNIEnv.GetFieldID (class_ref, "nIndices", "I");
					return JNIEnv.GetIntField (Handle, id_nIndices);
				}
				set {
					if (id_nIndices == IntPtr.Zero)
						id_nIndices = JNIEnv.GetFieldID (class_ref, "nIndices", "I");
					JNIEnv.SetField (Handle, id_nIndices, value);
				}
			}

			/// <summary>
			/// Inside this class, class_ref names this declaration, not the enclosing
			/// DistortionRenderer's, so every field ID here comes from the
			/// DistortionRenderer$DistortionMesh Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/DistortionRenderer$DistortionMesh", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DistortionMesh); }
			}

			/// <summary>
			/// The only constructor declared here wraps an existing Java object, so a
			/// DistortionMesh wrapper is obtained from a Java reference rather than created from
			/// C#.
			/// </summary>
			protected DistortionMesh (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.EyeViewport']"
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/DistortionRenderer$EyeViewport", DoNotGenerateAcw=true)]
		public partial class EyeViewport : global::Java.Lang.Object {

			/// <summary>
			/// EyeX, EyeY, Height, Width, X and Y each read or write a Java float field, signature
			/// F, live on every access; each field ID is looked up on the first get or set and
			/// shared by both accessors.
			/// </summary>
			static IntPtr id_eyeX;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.EyeViewport']/field[@name='eyeX']"
			[Register ("eyeX")]
			public float EyeX {
				get {
					if (id_eyeX == IntPtr.Zero)
						id_eyeX = JNIEnv.GetFieldID (class_ref, "eyeX", "F");
					return JNIEnv.GetFloatField (Handle, id_eyeX);
				}
				set {
					if (id_eyeX == IntPtr.Zero)
						id_eyeX = JNIEnv.GetFieldID (class_ref, "eyeX", "F");
					JNIEnv.SetField (Handle, id_eyeX, value);
				}
			}

			/// <summary>
			/// Same pattern for the Java float field eyeY.
			/// </summary>
			static IntPtr id_eyeY;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.EyeViewport']/field[@name='eyeY']"
			[Register ("eyeY")]
			public float EyeY {
				get {
					if (id_eyeY == IntPtr.Zero)
						id_eyeY = JNIEnv.GetFieldID (class_ref, "eyeY", "F");
					return JNIEnv.GetFloatField (Handle, id_eyeY);
				}
				set {
					if (id_eyeY == IntPtr.Zero)
						id_eyeY = JNIEnv.GetFieldID (class_ref, "eyeY", "F");
					JNIEnv.SetField (Handle, id_eyeY, value);
				}
			}

			/// <summary>
			/// Same pattern for the Java float field height; no check keeps it positive.
			/// </summary>
			static IntPtr id_height;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.EyeViewport']/field[@name='height']"
			[Register ("height")]
			public float Height {
				get {
					if (id_height == IntPtr.Zero)
						id_height = JNIEnv.GetFieldID (class_ref, "height", "F");
					return JNIEnv.GetFloatField (Handle, id_height);
				}
				set {
					if (id_height == IntPtr.Zero)
						id_height = JNIEnv.GetFieldID (class_ref, "height", "F");
					JNIEnv.SetField (Handle, id_height, value);
				}
			}

			/// <summary>
			/// Same pattern for the Java float field width; no check keeps it positive.
			/// </summary>
			static IntPtr id_width;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.EyeViewport']/field[@name='width']"
			[Register ("width")]
			public float Width {
				get {
					if (id_width == IntPtr.Zero)
						id_width = JNIEnv.GetFieldID (class_ref, "width", "F");
					return JNIEnv.GetFloatField (Handle, id_width);
				}
				set {
					if (id_width == IntPtr.Zero)
						id_width = JNIEnv.GetFieldID (class_ref, "width", "F");
					JNIEnv.SetField (Handle, id_width, value);
				}
			}

			/// <summary>
			/// Same pattern for the Java float field x.
			/// </summary>
			static IntPtr id_x;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.EyeViewport']/field[@name='x']"
			[Register ("x")]
			public float X {
				get {
					if (id_x == IntPtr.Zero)
						id_x = JNIEnv.GetFieldID (class_ref, "x", "F");
					return JNIEnv.GetFloatField (Handle, id_x);
				}
				set {
					if (id_x == IntPtr.Zero)
						id_x = JNIEnv.GetFieldID (class_ref, "x", "F");
					JNIEnv.SetField (Handle, id_x, value);
				}
			}

			/// <summary>
			/// Same pattern for the Java float field y.
			/// </summary>
			static IntPtr id_y;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.EyeViewport']/field[@name='y']"
			[Register ("y")]
			public float Y {
				get {
					if (id_y == IntPtr.Zero)
						id_y = JNIEnv.GetFieldID (class_ref, "y", "F");
					return JNIEnv.GetFloatField (Handle, id_y);
				}
				set {
					if (id_y == IntPtr.Zero)
						id_y = JNIEnv.GetFieldID (class_ref, "y", "F");
					JNIEnv.SetField (Handle, id_y, value);
				}
			}

			/// <summary>
			/// Field IDs for EyeViewport are looked up on the DistortionRenderer$EyeViewport Java
			/// class through this declaration.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/DistortionRenderer$EyeViewport", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EyeViewport); }
			}

			/// <summary>
			/// Wraps an existing Java EyeViewport; no constructor declared here creates one.
			/// </summary>
			protected EyeViewport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.ProgramHolder']"
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/DistortionRenderer$ProgramHolder", DoNotGenerateAcw=true)]
		public partial class ProgramHolder : global::Java.Lang.Object {

			/// <summary>
			/// Each ProgramHolder property maps to a Java int field of the same name, signature I;
			/// the wrapper neither validates nor interprets the values.
			/// </summary>
			static IntPtr id_aBlueTextureCoord;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.ProgramHolder']/field[@name='aBlueTextureCoord']"
			[Register ("aBlueTextureCoord")]
			public int ABlueTextureCoord {
				get {
					if (id_aBlueTextureCoord == IntPtr.Zero)
						id_aBlueTextureCoord = JNIEnv.GetFieldID (class_ref, "aBlueTextureCoord", "I");
					return JNIEnv.GetIntField (Handle, id_aBlueTextureCoord);
				}
				set {
					if (id_aBlueTextureCoord == IntPtr.Zero)
						id_aBlueTextureCoord = JNIEnv.GetFieldID (class_ref, "aBlueTextureCoord", "I");
					JNIEnv.SetField (Handle, id_aBlueTextureCoord, value);
				}
			}

			/// <summary>
			/// Same live int-field access, for aPosition.
			/// </summary>
			static IntPtr id_aPosition;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.ProgramHolder']/field[@name='aPosition']"
			[Register ("aPosition")]
			public int APosition {
				get {
					if (id_aPosition == IntPtr.Zero)
						id_aPosition = JNIEnv.GetFieldID (class_ref, "aPosition", "I");
					return JNIEnv.GetIntField (Handle, id_aPosition);
				}
				set {
					if (id_aPosition == IntPtr.Zero)
						id_aPosition = JNIEnv.GetFieldID (class_ref, "aPosition", "I");
					JNIEnv.SetField (Handle, id_aPosition, value);
				}
			}

			/// <summary>
			/// Same live int-field access, for aVignette.
			/// </summary>
			static IntPtr id_aVignette;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.ProgramHolder']/field[@name='aVignette']"
			[Register ("aVignette")]
			public int AVignette {
				get {
					if (id_aVignette == IntPtr.Zero)
						id_aVignette = JNIEnv.GetFieldID (class_ref, "aVignette", "I");
					return JNIEnv.GetIntField (Handle, id_aVignette);
				}
				set {
					if (id_aVignette == IntPtr.Zero)
						id_aVignette = JNIEnv.GetFieldID (class_ref, "aVignette", "I");
					JNIEnv.SetField (Handle, id_aVignette, value);
				}
			}

			/// <summary>
			/// Same live int-field access, for program.
			/// </summary>
			static IntPtr id_program;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.ProgramHolder']/field[@name='program']"
			[Register ("program")]
			public int Program {
				get {
					if (id_program == IntPtr.Zero)
						id_program = JNIEnv.GetFieldID (class_ref, "program", "I");
					return JNIEnv.GetIntField (Handle, id_program);
				}
				set {
					if (id_program == IntPtr.Zero)
						id_program = JNIEnv.GetFieldID (class_ref, "program", "I");
					JNIEnv.SetField (Handle, id_program, value);
				}
			}

			/// <summary>
			/// Same live int-field access, for uTextureCoordScale.
			/// </summary>
			static IntPtr id_uTextureCoordScale;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.ProgramHolder']/field[@name='uTextureCoordScale']"
			[Register ("uTextureCoordScale")]
			public int UTextureCoordScale {
				get {
					if (id_uTextureCoordScale == IntPtr.Zero)
						id_uTextureCoordScale = JNIEnv.GetFieldID (class_ref, "uTextureCoordScale", "I");
					return JNIEnv.GetIntField (Handle, id_uTextureCoordScale);
				}
				set {
					if (id_uTextureCoordScale == IntPtr.Zero)
						id_uTextureCoordScale = JNIEnv.GetFieldID (class_ref, "uTextureCoordScale", "I");
					JNIEnv.SetField (Handle, id_uTextureCoordScale, value);
				}
			}

			/// <summary>
			/// Same live int-field access, for uTextureSampler.
			/// </summary>
			static IntPtr id_uTextureSampler;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.ProgramHolder']/field[@name='uTextureSampler']"
			[Register ("uTextureSampler")]
			public int UTextureSampler {
				get {
					if (id_uTextureSampler == IntPtr.Zero)
						id_uTextureSampler = JNIEnv.GetFieldID (class_ref, "uTextureSampler", "I");
					return JNIEnv.GetIntField (Handle, id_uTextureSampler);
				}
				set {
					if (id_uTextureSampler == IntPtr.Zero)
						id_uTextureSampler = JNIEnv.GetFieldID (class_ref, "uTextureSampler", "I");
					JNIEnv.SetField (Handle, id_uTextureSampler, value);
				}
			}

			/// <summary>
			/// Field IDs of the properties declared in ProgramHolder are looked up on this class,
			/// and ProgramHolderAberration inherits those properties as they are.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/DistortionRenderer$ProgramHolder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ProgramHolder); }
			}

			protected ProgramHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.ProgramHolderAberration']"
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/DistortionRenderer$ProgramHolderAberration", DoNotGenerateAcw=true)]
		public partial class ProgramHolderAberration : global::Google.VRToolkit.Cardboard.DistortionRenderer.ProgramHolder {

			/// <summary>
			/// Adds two int fields to those inherited from ProgramHolder; on a
			/// ProgramHolderAberration wrapper, ABlueTextureCoord, APosition and the rest go
			/// through ProgramHolder's field IDs, and these two go through their own.
			/// </summary>
			static IntPtr id_aGreenTextureCoord;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.ProgramHolderAberration']/field[@name='aGreenTextureCoord']"
			[Register ("aGreenTextureCoord")]
			public int AGreenTextureCoord {
				get {
					if (id_aGreenTextureCoord == IntPtr.Zero)
						id_aGreenTextureCoord = JNIEnv.GetFieldID (class_ref, "aGreenTextureCoord", "I");
					return JNIEnv.GetIntField (Handle, id_aGreenTextureCoord);
				}
				set {
					if (id_aGreenTextureCoord == IntPtr.Zero)
						id_aGreenTextureCoord = JNIEnv.GetFieldID (class_ref, "aGreenTextureCoord", "I");
					JNIEnv.SetField (Handle, id_aGreenTextureCoord, value);
				}
			}

			/// <summary>
			/// Same live int-field access, for aRedTextureCoord.
			/// </summary>
			static IntPtr id_aRedTextureCoord;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='DistortionRenderer.ProgramHolderAberration']/field[@name='aRedTextureCoord']"
			[Register ("aRedTextureCoord")]
			public int ARedTextureCoord {
				get {
					if (id_aRedTextureCoord == IntPtr.Zero)
						id_aRedTextureCoord = JNIEnv.GetFieldID (class_ref, "aRedTextureCoord", "I");
					return JNIEnv.GetIntField (Handle, id_aRedTextureCoord);
				}
				set {
					if (id_aRedTextureCoord == IntPtr.Zero)
						id_aRedTextureCoord = JNIEnv.GetFieldID (class_ref, "aRedTextureCoord", "I");
					JNIEnv.SetField (Handle, id_aRedTextureCoord, value);
				}
			}

			/// <summary>
			/// Because this class derives from ProgramHolder, these declarations hide
			/// ProgramHolder's java_class_handle and class_ref: the two fields above are looked up
			/// on DistortionRenderer$ProgramHolderAberration, while inherited properties keep using
			/// ProgramHolder's class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/DistortionRenderer$ProgramHolderAberration", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overrides ProgramHolder's threshold so a ProgramHolderAberration wrapper reports its
			/// own Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ProgramHolderAberration); }
			}

			/// <summary>
			/// Passes the existing Java reference and its ownership mode up to ProgramHolder's
			/// wrapping constructor.
			/// </summary>
			protected ProgramHolderAberration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
