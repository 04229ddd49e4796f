/*
 * Exposes the Java CardboardActivity to C# as an Android Activity subclass, forwarding each
 * property and method over JNI to the Java object behind Handle. Each forwarding member looks up
 * its JNI method ID once, keeps it in a static field, and then makes either a virtual call or a
 * nonvirtual call on ThresholdClass, depending on whether the running object is exactly this type
 * or a C# subclass. For calls coming from Java, each member has a lazily built delegate, named in
 * its Register attribute, that wraps a static n_ callback. The callback finds the managed peer for
 * the Java reference and invokes the virtual C# member, so subclass overrides run when Java calls
 * them. All cached IDs and delegates are static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']"
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/CardboardActivity", DoNotGenerateAcw=true)]
	public class CardboardActivity : global::Android.App.Activity {
		/// <summary>
		/// Cached JNI class reference, zero until class_ref is first read; FindClass writes it
		/// through the ref parameter.
		/// </summary>
		internal  static IntPtr java_class_handle;
		/// <summary>
		/// FindClass only searches while java_class_handle is still zero and stores the result
		/// there, so every later read returns the cached reference.
		/// </summary>
		internal  static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/CardboardActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual branches call the implementation in this class, so a C# override that
		/// calls base reaches the Java method instead of dispatching back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this; equality means no C# subclass is involved, so
		/// a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardboardActivity); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference and releases it.
		/// </summary>
		protected CardboardActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up only on the exact-type path and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/constructor[@name='CardboardActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CardboardActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so creating
			// a second Java object here would leave the first without its peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs a Java instance of its own Java class, so Java calls to
				// overridden members reach the n_ callbacks; StartCreateInstance picks that class
				// from the managed type and the "()V" signature.
				if (GetType () != typeof (CardboardActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has bound this peer, so
					// constructor code that calls back into managed code finds this object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: allocates a CardboardActivity from the cached class reference
				// and constructor ID, in the same two steps as above.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Delegate for Java-to-C# getCardboardView calls, built on first request and then reused.
		/// </summary>
		static Delegate cb_getCardboardView;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the runtime asks for it when
		/// binding native methods for a subclass's Java class, and every call after the first
		/// returns the same delegate.
		/// </summary>
		static Delegate GetGetCardboardViewHandler ()
		{
			if (cb_getCardboardView == null)
				cb_getCardboardView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardboardView);
			return cb_getCardboardView;
		}

		/// <summary>
		/// Called from Java: native__this stays owned by the caller (DoNotTransfer); the virtual
		/// property runs so any override applies, and the result goes back as a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetCardboardView (IntPtr jnienv, IntPtr native__this)
		{
			Google.VRToolkit.Cardboard.CardboardActivity __this = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardboardView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-C# setCardboardView calls, built lazily like the getter's.
		/// </summary>
		static Delegate cb_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_;
#pragma warning disable 0169
		static Delegate GetSetCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_Handler ()
		{
			if (cb_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_ == null)
				cb_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_);
			return cb_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so neither is taken over; a zero
		/// native_p0 gives a null view, which is passed to the property setter.
		/// </summary>
		static void n_SetCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Google.VRToolkit.Cardboard.CardboardActivity __this = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Google.VRToolkit.Cardboard.CardboardView p0 = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardboardView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, zero until first use, looked up against class_ref rather
		/// than ThresholdClass.
		/// </summary>
		static IntPtr id_getCardboardView;
		static IntPtr id_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_;
		/// <summary>
		/// Reads and writes go straight to Java each time; nothing is stored on the C# side.
		/// </summary>
		public virtual unsafe global::Google.VRToolkit.Cardboard.CardboardView CardboardView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/method[@name='getCardboardView' and count(parameter)=0]"
			[Register ("getCardboardView", "()Lcom/google/vrtoolkit/cardboard/CardboardView;", "GetGetCardboardViewHandler")]
			get {
				if (id_getCardboardView == IntPtr.Zero)
					id_getCardboardView = JNIEnv.GetMethodID (class_ref, "getCardboardView", "()Lcom/google/vrtoolkit/cardboard/CardboardView;");
				try {

					// For a subclass the nonvirtual branch looks up the method ID on
					// ThresholdClass on every call instead of caching it; TransferLocalRef lets
					// GetObject take over and release the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardView> (JNIEnv.CallObjectMethod  (Handle, id_getCardboardView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardboardView", "()Lcom/google/vrtoolkit/cardboard/CardboardView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/method[@name='setCardboardView' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.CardboardView']]"
			[Register ("setCardboardView", "(Lcom/google/vrtoolkit/cardboard/CardboardView;)V", "GetSetCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_Handler")]
			set {
				// Setter ID is cached separately from the getter's because the two Java methods
				// have different signatures.
				if (id_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_ == IntPtr.Zero)
					id_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_ = JNIEnv.GetMethodID (class_ref, "setCardboardView", "(Lcom/google/vrtoolkit/cardboard/CardboardView;)V");
				try {
					// One-element argument array on the stack, valid only during this call; new
					// JValue(value) carries the view's Java reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCardboardView_Lcom_google_vrtoolkit_cardboard_CardboardView_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardboardView", "(Lcom/google/vrtoolkit/cardboard/CardboardView;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# getConvertTapIntoTrigger calls.
		/// </summary>
		static Delegate cb_getConvertTapIntoTrigger;
#pragma warning disable 0169
		static Delegate GetGetConvertTapIntoTriggerHandler ()
		{
			if (cb_getConvertTapIntoTrigger == null)
				cb_getConvertTapIntoTrigger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetConvertTapIntoTrigger);
			return cb_getConvertTapIntoTrigger;
		}

		/// <summary>
		/// The bool result crosses JNI directly, so unlike the object-returning callbacks there is
		/// no reference to convert.
		/// </summary>
		static bool n_GetConvertTapIntoTrigger (IntPtr jnienv, IntPtr native__this)
		{
			Google.VRToolkit.Cardboard.CardboardActivity __this = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConvertTapIntoTrigger;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-C# setConvertTapIntoTrigger calls.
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
		/// Passes the Java boolean to the virtual setter, so an override sees every value Java
		/// sets.
		/// </summary>
		static void n_SetConvertTapIntoTrigger_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Google.VRToolkit.Cardboard.CardboardActivity __this = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConvertTapIntoTrigger = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getConvertTapIntoTrigger;
		static IntPtr id_setConvertTapIntoTrigger_Z;
		/// <summary>
		/// Forwards to getConvertTapIntoTrigger and setConvertTapIntoTrigger; as a primitive, the
		/// value needs no ownership handling in either direction.
		/// </summary>
		public virtual unsafe bool ConvertTapIntoTrigger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/method[@name='getConvertTapIntoTrigger' and count(parameter)=0]"
			[Register ("getConvertTapIntoTrigger", "()Z", "GetGetConvertTapIntoTriggerHandler")]
			get {
				if (id_getConvertTapIntoTrigger == IntPtr.Zero)
					id_getConvertTapIntoTrigger = JNIEnv.GetMethodID (class_ref, "getConvertTapIntoTrigger", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getConvertTapIntoTrigger);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConvertTapIntoTrigger", "()Z"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/method[@name='setConvertTapIntoTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setConvertTapIntoTrigger", "(Z)V", "GetSetConvertTapIntoTrigger_ZHandler")]
			set {
				if (id_setConvertTapIntoTrigger_Z == IntPtr.Zero)
					id_setConvertTapIntoTrigger_Z = JNIEnv.GetMethodID (class_ref, "setConvertTapIntoTrigger", "(Z)V");
				try {
					// The bool is wrapped in a single JValue on the stack for the "(Z)V" call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setConvertTapIntoTrigger_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConvertTapIntoTrigger", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# getNfcSensor calls; there is no matching setter delegate.
		/// </summary>
		static Delegate cb_getNfcSensor;
#pragma warning disable 0169
		static Delegate GetGetNfcSensorHandler ()
		{
			if (cb_getNfcSensor == null)
				cb_getNfcSensor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNfcSensor);
			return cb_getNfcSensor;
		}

		/// <summary>
		/// Returns a new local reference to the sensor object, owned by the Java caller.
		/// </summary>
		static IntPtr n_GetNfcSensor (IntPtr jnienv, IntPtr native__this)
		{
			Google.VRToolkit.Cardboard.CardboardActivity __this = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NfcSensor);
		}
#pragma warning restore 0169

		static IntPtr id_getNfcSensor;
		/// <summary>
		/// Read-only: only getNfcSensor is forwarded, so the sensor can be read but not replaced
		/// from here.
		/// </summary>
		public virtual global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor NfcSensor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/method[@name='getNfcSensor' and count(parameter)=0]"
			[Register ("getNfcSensor", "()Lcom/google/vrtoolkit/cardboard/sensors/NfcSensor;", "GetGetNfcSensorHandler")]
			get {
				if (id_getNfcSensor == IntPtr.Zero)
					id_getNfcSensor = JNIEnv.GetMethodID (class_ref, "getNfcSensor", "()Lcom/google/vrtoolkit/cardboard/sensors/NfcSensor;");
				try {

					// Same exact-type versus subclass dispatch as CardboardView; the returned
					// local reference is taken over and released by GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (JNIEnv.CallObjectMethod  (Handle, id_getNfcSensor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNfcSensor", "()Lcom/google/vrtoolkit/cardboard/sensors/NfcSensor;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# getVolumeKeysMode calls.
		/// </summary>
		static Delegate cb_getVolumeKeysMode;
#pragma warning disable 0169
		static Delegate GetGetVolumeKeysModeHandler ()
		{
			if (cb_getVolumeKeysMode == null)
				cb_getVolumeKeysMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVolumeKeysMode);
			return cb_getVolumeKeysMode;
		}

		static int n_GetVolumeKeysMode (IntPtr jnienv, IntPtr native__this)
		{
			Google.VRToolkit.Cardboard.CardboardActivity __this = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VolumeKeysMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-C# setVolumeKeysMode calls.
		/// </summary>
		static Delegate cb_setVolumeKeysMode_I;
#pragma warning disable 0169
		static Delegate GetSetVolumeKeysMode_IHandler ()
		{
			if (cb_setVolumeKeysMode_I == null)
				cb_setVolumeKeysMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVolumeKeysMode_I);
			return cb_setVolumeKeysMode_I;
		}

		/// <summary>
		/// The int from Java is handed to the virtual setter unchanged.
		/// </summary>
		static void n_SetVolumeKeysMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Google.VRToolkit.Cardboard.CardboardActivity __this = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VolumeKeysMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVolumeKeysMode;
		static IntPtr id_setVolumeKeysMode_I;
		/// <summary>
		/// The int crosses JNI unchanged in both directions; nothing here checks its range or maps
		/// it to named values.
		/// </summary>
		public virtual unsafe int VolumeKeysMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/method[@name='getVolumeKeysMode' and count(parameter)=0]"
			[Register ("getVolumeKeysMode", "()I", "GetGetVolumeKeysModeHandler")]
			get {
				if (id_getVolumeKeysMode == IntPtr.Zero)
					id_getVolumeKeysMode = JNIEnv.GetMethodID (class_ref, "getVolumeKeysMode", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getVolumeKeysMode);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolumeKeysMode", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/method[@name='setVolumeKeysMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVolumeKeysMode", "(I)V", "GetSetVolumeKeysMode_IHandler")]
			set {
				if (id_setVolumeKeysMode_I == IntPtr.Zero)
					id_setVolumeKeysMode_I = JNIEnv.GetMethodID (class_ref, "setVolumeKeysMode", "(I)V");
				try {
					// One JValue holding the int, matching the "(I)V" signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVolumeKeysMode_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVolumeKeysMode", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# areVolumeKeysDisabled calls.
		/// </summary>
		static Delegate cb_areVolumeKeysDisabled;
#pragma warning disable 0169
		static Delegate GetAreVolumeKeysDisabledHandler ()
		{
			if (cb_areVolumeKeysDisabled == null)
				cb_areVolumeKeysDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreVolumeKeysDisabled);
			return cb_areVolumeKeysDisabled;
		}

		/// <summary>
		/// Calls the virtual method so a C# override decides the answer Java receives.
		/// </summary>
		static bool n_AreVolumeKeysDisabled (IntPtr jnienv, IntPtr native__this)
		{
			Google.VRToolkit.Cardboard.CardboardActivity __this = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreVolumeKeysDisabled ();
		}
#pragma warning restore 0169

		static IntPtr id_areVolumeKeysDisabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/method[@name='areVolumeKeysDisabled' and count(parameter)=0]"
		[Register ("areVolumeKeysDisabled", "()Z", "GetAreVolumeKeysDisabledHandler")]
		public virtual bool AreVolumeKeysDisabled ()
		{
			if (id_areVolumeKeysDisabled == IntPtr.Zero)
				id_areVolumeKeysDisabled = JNIEnv.GetMethodID (class_ref, "areVolumeKeysDisabled", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_areVolumeKeysDisabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "areVolumeKeysDisabled", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# onCardboardTrigger calls, so a subclass can handle the trigger
		/// event in C#.
		/// </summary>
		static Delegate cb_onCardboardTrigger;
#pragma warning disable 0169
		static Delegate GetOnCardboardTriggerHandler ()
		{
			if (cb_onCardboardTrigger == null)
				cb_onCardboardTrigger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCardboardTrigger);
			return cb_onCardboardTrigger;
		}

		/// <summary>
		/// Java's onCardboardTrigger lands here for a subclass and runs the C# override.
		/// </summary>
		static void n_OnCardboardTrigger (IntPtr jnienv, IntPtr native__this)
		{
			Google.VRToolkit.Cardboard.CardboardActivity __this = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardboardTrigger ();
		}
#pragma warning restore 0169

		static IntPtr id_onCardboardTrigger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/method[@name='onCardboardTrigger' and count(parameter)=0]"
		[Register ("onCardboardTrigger", "()V", "GetOnCardboardTriggerHandler")]
		public virtual void OnCardboardTrigger ()
		{
			if (id_onCardboardTrigger == IntPtr.Zero)
				id_onCardboardTrigger = JNIEnv.GetMethodID (class_ref, "onCardboardTrigger", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCardboardTrigger);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCardboardTrigger", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# onRemovedFromCardboard calls.
		/// </summary>
		static Delegate cb_onRemovedFromCardboard;
#pragma warning disable 0169
		static Delegate GetOnRemovedFromCardboardHandler ()
		{
			if (cb_onRemovedFromCardboard == null)
				cb_onRemovedFromCardboard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRemovedFromCardboard);
			return cb_onRemovedFromCardboard;
		}

		/// <summary>
		/// Java's onRemovedFromCardboard lands here and runs the virtual C# method.
		/// </summary>
		static void n_OnRemovedFromCardboard (IntPtr jnienv, IntPtr native__this)
		{
			Google.VRToolkit.Cardboard.CardboardActivity __this = global::Java.Lang.Object.GetObject<Google.VRToolkit.Cardboard.CardboardActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRemovedFromCardboard ();
		}
#pragma warning restore 0169

		static IntPtr id_onRemovedFromCardboard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='CardboardActivity']/method[@name='onRemovedFromCardboard' and count(parameter)=0]"
		[Register ("onRemovedFromCardboard", "()V", "GetOnRemovedFromCardboardHandler")]
		public virtual void OnRemovedFromCardboard ()
		{
			if (id_onRemovedFromCardboard == IntPtr.Zero)
				id_onRemovedFromCardboard = JNIEnv.GetMethodID (class_ref, "onRemovedFromCardboard", "()V");
			try {

				// Exact type: virtual call with the cached ID; subclass: nonvirtual call with an
				// ID looked up on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRemovedFromCardboard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemovedFromCardboard", "()V"));
			} finally {
			}
		}

	}
}
