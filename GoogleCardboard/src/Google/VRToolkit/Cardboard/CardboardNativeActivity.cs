/*
 * Exposes a Java activity class to managed code and routes calls both ways over JNI. Managed calls
 * go to the Java methods through method IDs that are looked up once and kept in static fields.
 * Java calls come back through static n_ methods, which the runtime reaches through the handler
 * names given in each Register attribute. Those methods find the managed peer of the Java object
 * and call its virtual member, so a managed subclass's overrides run. All of this state is static
 * and shared by every instance, and the class handle is looked up first because each method-ID
 * lookup needs it.
 */
using System;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardNativeActivity']"
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/CardboardNativeActivity", DoNotGenerateAcw=true)]
	public class CardboardNativeActivity : global::Android.App.NativeActivity {
		/// <summary>
		/// Holds the Java class reference that FindClass stores on its first lookup, so later reads
		/// of class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/CardboardNativeActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the class against which base calls are made nonvirtually when the runtime type is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The members compare GetType() with this type to choose between a normal virtual JNI call
		/// and a nonvirtual call on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardboardNativeActivity); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected CardboardNativeActivity (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor, filled on the first
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardNativeActivity']/constructor[@name='CardboardNativeActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CardboardNativeActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer was bound before this body ran, so creating a
			// second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered Java class, not of this
			// base class, so that Java dispatch reaches its overrides.
			if (GetType () != typeof (CardboardNativeActivity)) {
				// TransferLocalRef hands the new local reference to this object, which then owns
				// the Java instance.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so callbacks made during
				// construction can find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// This path creates a plain instance of the bound Java class through the cached
			// constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cached after its first creation, so the runtime receives the same wrapper on
		/// every request for this callback.
		/// </summary>
		static Delegate cb_getCardboardView;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the getter's Register attribute, which is
		/// the only reference to it. The delegate wraps n_GetCardboardView so Java can call into
		/// managed code.
		/// </summary>
		static Delegate GetGetCardboardViewHandler ()
		{
			if (cb_getCardboardView == null)
				cb_getCardboardView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardboardView);
			return cb_getCardboardView;
		}

		/// <summary>
		/// Entry point for Java calls to getCardboardView. It forwards to the virtual managed
		/// property, so an override in a subclass answers.
		/// </summary>
		static IntPtr n_GetCardboardView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be released here.
			global::Google.VRToolkit.Cardboard.CardboardNativeActivity __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardNativeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, because Java needs its own reference to the
			// returned view.
			return JNIEnv.ToLocalJniHandle (__this.CardboardView);
		}
#pragma warning restore 0169

		static Delegate cb_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_;
#pragma warning disable 0169
		static Delegate GetSetCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_Handler ()
		{
			if (cb_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_ == null)
				cb_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_);
			return cb_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_;
		}

		/// <summary>
		/// Entry point for Java calls to setCardboardView. Both references are borrowed from the
		/// caller, so neither is taken over.
		/// </summary>
		static void n_SetCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardNativeActivity __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardNativeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.VRToolkit.Cardboard.CardboardView p0 = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardboardView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter are kept apart, and each is resolved on first use
		/// of its own accessor.
		/// </summary>
		static IntPtr id_getCardboardView;
		static IntPtr id_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardNativeActivity']/method[@name='getCardboardView' and count(parameter)=0]"
		public virtual unsafe global::Google.VRToolkit.Cardboard.CardboardView CardboardView {
			[Register ("getCardboardView", "()Lcom/google/vrtoolkit/cardboard/CardboardView;", "GetGetCardboardViewHandler")]
			get {
				if (id_getCardboardView == IntPtr.Zero)
					id_getCardboardView = JNIEnv.GetMethodID (class_ref, "getCardboardView", "()Lcom/google/vrtoolkit/cardboard/CardboardView;");
				// For example, a subclass whose override calls base gets the nonvirtual branch.
				// That call runs the Java implementation and avoids going back through Java
				// dispatch into the override, which would recurse. The nonvirtual branch looks up
				// its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (JNIEnv.CallObjectMethod  (Handle, id_getCardboardView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardboardView", "()Lcom/google/vrtoolkit/cardboard/CardboardView;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCardboardView", "(Lcom/google/vrtoolkit/cardboard/CardboardView;)V", "GetSetCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_Handler")]
			set {
				if (id_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_ == IntPtr.Zero)
					id_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_ = JNIEnv.GetMethodID (class_ref, "setCardboardView", "(Lcom/google/vrtoolkit/cardboard/CardboardView;)V");
				// Packs the one argument for the JNI call. The buffer lives only for the duration
				// of this accessor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardboardView", "(Lcom/google/vrtoolkit/cardboard/CardboardView;)V"), __args);
			}
		}


		static Delegate cb_getNfcSensor;
#pragma warning disable 0169
		static Delegate GetGetNfcSensorHandler ()
		{
			if (cb_getNfcSensor == null)
				cb_getNfcSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNfcSensor);
			return cb_getNfcSensor;
		}

		/// <summary>
		/// Java-to-managed entry for getNfcSensor. The property has no setter, so only a getter
		/// callback exists.
		/// </summary>
		static IntPtr n_GetNfcSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardNativeActivity __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardNativeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NfcSensor);
		}
#pragma warning restore 0169

		static IntPtr id_getNfcSensor;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardNativeActivity']/method[@name='getNfcSensor' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor NfcSensor {
			[Register ("getNfcSensor", "()Lcom/google/vrtoolkit/cardboard/sensors/NfcSensor;", "GetGetNfcSensorHandler")]
			get {
				if (id_getNfcSensor == IntPtr.Zero)
					id_getNfcSensor = JNIEnv.GetMethodID (class_ref, "getNfcSensor", "()Lcom/google/vrtoolkit/cardboard/sensors/NfcSensor;");
				// The threshold check here works the same way as in CardboardView and picks
				// between a virtual and a nonvirtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (JNIEnv.CallObjectMethod  (Handle, id_getNfcSensor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNfcSensor", "()Lcom/google/vrtoolkit/cardboard/sensors/NfcSensor;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVolumeKeysMode;
#pragma warning disable 0169
		static Delegate GetGetVolumeKeysModeHandler ()
		{
			if (cb_getVolumeKeysMode == null)
				cb_getVolumeKeysMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVolumeKeysMode);
			return cb_getVolumeKeysMode;
		}

		/// <summary>
		/// Passes the int through unchanged in both directions, because a JNI int maps directly to
		/// a C# int and needs no reference handling.
		/// </summary>
		static int n_GetVolumeKeysMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardNativeActivity __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardNativeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VolumeKeysMode;
		}
#pragma warning restore 0169

		static Delegate cb_setVolumeKeysMode_I;
#pragma warning disable 0169
		static Delegate GetSetVolumeKeysMode_IHandler ()
		{
			if (cb_setVolumeKeysMode_I == null)
				cb_setVolumeKeysMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVolumeKeysMode_I);
			return cb_setVolumeKeysMode_I;
		}

		static void n_SetVolumeKeysMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Google.VRToolkit.Cardboard.CardboardNativeActivity __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardNativeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VolumeKeysMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "()I" means no arguments and an int result, and "(I)V" means one int
		/// argument and no result.
		/// </summary>
		static IntPtr id_getVolumeKeysMode;
		static IntPtr id_setVolumeKeysMode_I;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardNativeActivity']/method[@name='getVolumeKeysMode' and count(parameter)=0]"
		public virtual unsafe int VolumeKeysMode {
			[Register ("getVolumeKeysMode", "()I", "GetGetVolumeKeysModeHandler")]
			get {
				if (id_getVolumeKeysMode == IntPtr.Zero)
					id_getVolumeKeysMode = JNIEnv.GetMethodID (class_ref, "getVolumeKeysMode", "()I");
				// No reference conversion is needed on either branch, because the result is a
				// primitive int.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVolumeKeysMode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolumeKeysMode", "()I"));
			}
			[Register ("setVolumeKeysMode", "(I)V", "GetSetVolumeKeysMode_IHandler")]
			set {
				if (id_setVolumeKeysMode_I == IntPtr.Zero)
					id_setVolumeKeysMode_I = JNIEnv.GetMethodID (class_ref, "setVolumeKeysMode", "(I)V");
				// Even a single int goes through a one-element JValue buffer, because the
				// call-with-arguments JNI methods take an argument array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVolumeKeysMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolumeKeysMode", "(I)V"), __args);
			}
		}

		static Delegate cb_areVolumeKeysDisabled;
#pragma warning disable 0169
		static Delegate GetAreVolumeKeysDisabledHandler ()
		{
			if (cb_areVolumeKeysDisabled == null)
				cb_areVolumeKeysDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreVolumeKeysDisabled);
			return cb_areVolumeKeysDisabled;
		}

		/// <summary>
		/// Java-to-managed entry for areVolumeKeysDisabled. The bool result of the managed method
		/// is handed straight back to Java.
		/// </summary>
		static bool n_AreVolumeKeysDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardNativeActivity __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardNativeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreVolumeKeysDisabled ();
		}
#pragma warning restore 0169

		static IntPtr id_areVolumeKeysDisabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardNativeActivity']/method[@name='areVolumeKeysDisabled' and count(parameter)=0]"
		[Register ("areVolumeKeysDisabled", "()Z", "GetAreVolumeKeysDisabledHandler")]
		public virtual unsafe bool AreVolumeKeysDisabled ()
		{
			if (id_areVolumeKeysDisabled == IntPtr.Zero)
				id_areVolumeKeysDisabled = JNIEnv.GetMethodID (class_ref, "areVolumeKeysDisabled", "()Z");
			// The JNI signature "()Z" makes this a boolean call. The threshold check works as it
			// does for the other members.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_areVolumeKeysDisabled);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "areVolumeKeysDisabled", "()Z"));
		}

		static Delegate cb_onCardboardTrigger;
#pragma warning disable 0169
		static Delegate GetOnCardboardTriggerHandler ()
		{
			if (cb_onCardboardTrigger == null)
				cb_onCardboardTrigger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCardboardTrigger);
			return cb_onCardboardTrigger;
		}

		/// <summary>
		/// Runs the managed OnCardboardTrigger when Java calls onCardboardTrigger, so a managed
		/// subclass can react by overriding that method.
		/// </summary>
		static void n_OnCardboardTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardNativeActivity __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardNativeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardboardTrigger ();
		}
#pragma warning restore 0169

		static IntPtr id_onCardboardTrigger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardNativeActivity']/method[@name='onCardboardTrigger' and count(parameter)=0]"
		[Register ("onCardboardTrigger", "()V", "GetOnCardboardTriggerHandler")]
		public virtual unsafe void OnCardboardTrigger ()
		{
			if (id_onCardboardTrigger == IntPtr.Zero)
				id_onCardboardTrigger = JNIEnv.GetMethodID (class_ref, "onCardboardTrigger", "()V");
			// If a subclass override calls base.OnCardboardTrigger(), GetType() differs from
			// ThresholdType. The nonvirtual call then runs the Java body once instead of
			// dispatching back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCardboardTrigger);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCardboardTrigger", "()V"));
		}

		static Delegate cb_onRemovedFromCardboard;
#pragma warning disable 0169
		static Delegate GetOnRemovedFromCardboardHandler ()
		{
			if (cb_onRemovedFromCardboard == null)
				cb_onRemovedFromCardboard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRemovedFromCardboard);
			return cb_onRemovedFromCardboard;
		}

		/// <summary>
		/// Java-to-managed entry for onRemovedFromCardboard. It follows the same pattern as the
		/// trigger callback.
		/// </summary>
		static void n_OnRemovedFromCardboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.CardboardNativeActivity __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.CardboardNativeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemovedFromCardboard ();
		}
#pragma warning restore 0169

		static IntPtr id_onRemovedFromCardboard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardNativeActivity']/method[@name='onRemovedFromCardboard' and count(parameter)=0]"
		[Register ("onRemovedFromCardboard", "()V", "GetOnRemovedFromCardboardHandler")]
		public virtual unsafe void OnRemovedFromCardboard ()
		{
			// The method ID is resolved against class_ref on first use. Every later call on the
			// virtual path reuses the cached value.
			if (id_onRemovedFromCardboard == IntPtr.Zero)
				id_onRemovedFromCardboard = JNIEnv.GetMethodID (class_ref, "onRemovedFromCardboard", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRemovedFromCardboard);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemovedFromCardboard", "()V"));
		}

	}
}
