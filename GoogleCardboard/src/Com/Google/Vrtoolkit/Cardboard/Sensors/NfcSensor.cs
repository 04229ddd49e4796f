/*
 * Wraps a Java NFC sensor class and its nested listener helper so managed code can call them
 * through JNI. Each member resolves its Java method ID on first use, caches it in a static field,
 * and then invokes the Java method on the wrapped Handle. Each overridable Java method is paired
 * with a static handler factory and an n_ callback: the Register attribute names the factory, and
 * the factory builds a delegate so Java can call back into a managed override. Instances come from
 * the static GetInstance factory or from the protected handle constructor that wraps an existing
 * Java object. Returned Java objects are wrapped as managed peers, and values crossing from Java
 * into a callback are wrapped without taking ownership of their references.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Google.Vrtoolkit.Cardboard.Sensors
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']"
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/sensors/NfcSensor", DoNotGenerateAcw=true)]
	public class NfcSensor : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='getCurrentTagContents' and count(parameter)=0]"
		public virtual unsafe global::Android.Nfc.NdefMessage CurrentTagContents {
			// The third Register argument names the handler factory below, which lets a managed
			// subclass override this getter so that Java calls to getCurrentTagContents reach the
			// override.
			[global::Android.Runtime.Register ("getCurrentTagContents", "()Landroid/nfc/NdefMessage;", "GetGetCurrentTagContentsHandler")]
			get {
				// The method ID is resolved against this class once and then reused; IntPtr.Zero
				// means it has not been looked up yet.
				if (id_getCurrentTagContents == IntPtr.Zero)
					id_getCurrentTagContents = JNIEnv.GetMethodID (class_ref, "getCurrentTagContents", "()Landroid/nfc/NdefMessage;");
				// When the runtime type is exactly NfcSensor, a normal virtual Java call is used.
				// For a managed subclass, a virtual call would dispatch to the subclass's Java
				// peer and come straight back into the managed override, so a base call would
				// recurse; the nonvirtual call runs the Java implementation declared on
				// ThresholdClass instead. TransferLocalRef hands the returned local reference to
				// the wrapper, which then owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefMessage> (JNIEnv.CallObjectMethod (Handle, id_getCurrentTagContents), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentTagContents", "()Landroid/nfc/NdefMessage;")), JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Cached connector delegate, built at most once by the factory below and reused for later
		/// registrations.
		/// </summary>
		static Delegate cb_getCurrentTagContents;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCurrentTagContents in a delegate with the JNI signature (env, this)
		/// returning an object handle; JNINativeWrapper.CreateDelegate adds the runtime's exception
		/// marshalling around the callback.
		/// </summary>
		static Delegate GetGetCurrentTagContentsHandler ()
		{
			if (cb_getCurrentTagContents == null)
				cb_getCurrentTagContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTagContents);
			return cb_getCurrentTagContents;
		}

		/// <summary>
		/// Entry point when Java calls getCurrentTagContents on an object whose class overrides it
		/// in managed code.
		/// </summary>
		static IntPtr n_GetCurrentTagContents (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI caller
			// and must not be released by the wrapper.
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the managed result so Java
			// receives an object it can use after this method returns.
			return JNIEnv.ToLocalJniHandle (__this.CurrentTagContents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCurrentTagContents; it is shared by every instance because
		/// method IDs belong to the class, not the object.
		/// </summary>
		static IntPtr id_getCurrentTagContents;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='isDeviceInCardboard' and count(parameter)=0]"
		public virtual unsafe bool IsDeviceInCardboard {
			// Same override and dispatch scheme as CurrentTagContents, but the Java method returns
			// a primitive boolean ("()Z"), so no object wrapping is needed.
			[global::Android.Runtime.Register ("isDeviceInCardboard", "()Z", "GetIsDeviceInCardboardHandler")]
			get {
				if (id_isDeviceInCardboard == IntPtr.Zero)
					id_isDeviceInCardboard = JNIEnv.GetMethodID (class_ref, "isDeviceInCardboard", "()Z");
				// The exact-type check picks a virtual call for plain NfcSensor and a nonvirtual
				// base call for managed subclasses, preventing the override from re-entering
				// itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDeviceInCardboard);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDeviceInCardboard", "()Z"));
			}
		}


		static Delegate cb_isDeviceInCardboard;
#pragma warning disable 0169
		static Delegate GetIsDeviceInCardboardHandler ()
		{
			if (cb_isDeviceInCardboard == null)
				cb_isDeviceInCardboard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeviceInCardboard);
			return cb_isDeviceInCardboard;
		}

		/// <summary>
		/// Java-to-managed callback for isDeviceInCardboard; the bool result is returned directly
		/// as a JNI boolean.
		/// </summary>
		static bool n_IsDeviceInCardboard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceInCardboard;
		}
#pragma warning restore 0169

		static IntPtr id_isDeviceInCardboard;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='isNfcEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsNfcEnabled {
			// Registered with a "()Z" signature, so the Java method takes no arguments and returns
			// a boolean.
			[global::Android.Runtime.Register ("isNfcEnabled", "()Z", "GetIsNfcEnabledHandler")]
			get {
				if (id_isNfcEnabled == IntPtr.Zero)
					id_isNfcEnabled = JNIEnv.GetMethodID (class_ref, "isNfcEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNfcEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNfcEnabled", "()Z"));
			}
		}


		static Delegate cb_isNfcEnabled;
#pragma warning disable 0169
		static Delegate GetIsNfcEnabledHandler ()
		{
			if (cb_isNfcEnabled == null)
				cb_isNfcEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNfcEnabled);
			return cb_isNfcEnabled;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object without owning its reference, then reads
		/// the possibly overridden IsNfcEnabled.
		/// </summary>
		static bool n_IsNfcEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNfcEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isNfcEnabled;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='isNfcSupported' and count(parameter)=0]"
		public virtual unsafe bool IsNfcSupported {
			// Follows the same lookup, cache and dispatch steps as the other boolean getters.
			[global::Android.Runtime.Register ("isNfcSupported", "()Z", "GetIsNfcSupportedHandler")]
			get {
				if (id_isNfcSupported == IntPtr.Zero)
					id_isNfcSupported = JNIEnv.GetMethodID (class_ref, "isNfcSupported", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNfcSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNfcSupported", "()Z"));
			}
		}


		static Delegate cb_isNfcSupported;
#pragma warning disable 0169
		static Delegate GetIsNfcSupportedHandler ()
		{
			if (cb_isNfcSupported == null)
				cb_isNfcSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNfcSupported);
			return cb_isNfcSupported;
		}

		/// <summary>
		/// Callback used by Java when isNfcSupported is overridden in a managed subclass.
		/// </summary>
		static bool n_IsNfcSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNfcSupported;
		}
#pragma warning restore 0169

		static IntPtr id_isNfcSupported;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='getTagCapacity' and count(parameter)=0]"
		public virtual unsafe int TagCapacity {
			// The "()I" signature means the Java method returns a 32-bit int, which maps directly
			// to the C# int returned here.
			[global::Android.Runtime.Register ("getTagCapacity", "()I", "GetGetTagCapacityHandler")]
			get {
				if (id_getTagCapacity == IntPtr.Zero)
					id_getTagCapacity = JNIEnv.GetMethodID (class_ref, "getTagCapacity", "()I");
				// A plain NfcSensor gets a virtual call; a managed subclass gets the nonvirtual
				// Java implementation so its own override can call base safely.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTagCapacity);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagCapacity", "()I"));
			}
		}


		static Delegate cb_getTagCapacity;
#pragma warning disable 0169
		static Delegate GetGetTagCapacityHandler ()
		{
			if (cb_getTagCapacity == null)
				cb_getTagCapacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTagCapacity);
			return cb_getTagCapacity;
		}

		/// <summary>
		/// Returns the managed TagCapacity value to Java as a JNI int.
		/// </summary>
		static int n_GetTagCapacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TagCapacity;
		}
#pragma warning restore 0169

		static IntPtr id_getTagCapacity;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='getTagContents' and count(parameter)=0]"
		public virtual unsafe global::Android.Nfc.NdefMessage TagContents {
			// Same shape as CurrentTagContents, but it binds the separate Java method
			// getTagContents.
			[global::Android.Runtime.Register ("getTagContents", "()Landroid/nfc/NdefMessage;", "GetGetTagContentsHandler")]
			get {
				if (id_getTagContents == IntPtr.Zero)
					id_getTagContents = JNIEnv.GetMethodID (class_ref, "getTagContents", "()Landroid/nfc/NdefMessage;");
				// The returned NdefMessage local reference is handed to the wrapper with
				// TransferLocalRef, so the wrapper becomes its owner.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefMessage> (JNIEnv.CallObjectMethod (Handle, id_getTagContents), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagContents", "()Landroid/nfc/NdefMessage;")), JniHandleOwnership.TransferLocalRef);
			}
		}


		static Delegate cb_getTagContents;
#pragma warning disable 0169
		static Delegate GetGetTagContentsHandler ()
		{
			if (cb_getTagContents == null)
				cb_getTagContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagContents);
			return cb_getTagContents;
		}

		/// <summary>
		/// Callback for getTagContents; the managed result is converted to a new local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetTagContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TagContents);
		}
#pragma warning restore 0169

		static IntPtr id_getTagContents;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/google/vrtoolkit/cardboard/sensors/NfcSensor;", "")]
		public static unsafe global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor GetInstance (global::Android.Content.Context p0)
		{
			// The static method ID is looked up with GetStaticMethodID, since it is called on the
			// class rather than on an instance.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/google/vrtoolkit/cardboard/sensors/NfcSensor;");
			global::Java.Lang.Object __result;
			// The single Context argument is packed into a one-element JValue array on the stack,
			// which lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java factory result is wrapped as an NfcSensor with TransferLocalRef, so the
			// wrapper takes ownership of the returned local reference.
			__result = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
	// __result is declared as Java.Lang.Object, so it is cast back to NfcSensor for the return
	// type.
	return (global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor) __result;
		}

		static IntPtr id_getInstance_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='onNfcIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onNfcIntent", "(Landroid/content/Intent;)V", "GetOnNfcIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNfcIntent (global::Android.Content.Intent p0)
		{
			// Cached method ID for onNfcIntent, which takes an Intent and returns void.
			if (id_onNfcIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_onNfcIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onNfcIntent", "(Landroid/content/Intent;)V");
			// The Intent is packed into a stack-allocated argument array before the call and is
			// read by either dispatch branch.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact-type check chooses a virtual call for plain NfcSensor and a nonvirtual
			// call to ThresholdClass for managed subclasses, so an override that calls base does
			// not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onNfcIntent_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNfcIntent", "(Landroid/content/Intent;)V"), __args);
		}

		static Delegate cb_onNfcIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnNfcIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNfcIntent_Landroid_content_Intent_ == null)
				cb_onNfcIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNfcIntent_Landroid_content_Intent_);
			return cb_onNfcIntent_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java-to-managed entry for onNfcIntent; it wraps both the receiver and the Intent
		/// argument before calling the managed method.
		/// </summary>
		static void n_OnNfcIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Intent handle belongs to the JNI caller, so it is wrapped with DoNotTransfer and
			// not released here.
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNfcIntent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onNfcIntent_Landroid_content_Intent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnPause (global::Android.App.Activity p0)
		{
			// onPause takes an Activity and returns void, and it is resolved and cached the same
			// way as onNfcIntent.
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass takes the nonvirtual branch; its ID is resolved against
			// ThresholdClass on each call rather than read from the cached field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPause_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "(Landroid/app/Activity;)V"), __args);
		}

		static Delegate cb_onPause_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Callback that wraps the Java receiver and the Activity argument, then calls the managed
		/// OnPause, which may be overridden.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPause_Landroid_app_Activity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnResume (global::Android.App.Activity p0)
		{
			// onResume uses the same "(Landroid/app/Activity;)V" signature as onPause and the same
			// caching scheme.
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Either branch passes the same one-element argument array, holding the Activity, to
			// Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResume_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "(Landroid/app/Activity;)V"), __args);
		}

		static Delegate cb_onResume_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Callback that routes Java's onResume to the managed OnResume on the wrapped peer.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onResume_Landroid_app_Activity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor']/method[@name='writeUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("writeUri", "(Landroid/net/Uri;)V", "GetWriteUri_Landroid_net_Uri_Handler")]
		public virtual unsafe void WriteUri (global::Android.Net.Uri p0)
		{
			// writeUri takes an android.net.Uri and returns void; the ID is cached after the first
			// lookup.
			if (id_writeUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_writeUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "writeUri", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact-type check decides whether the Java override chain or the base Java
			// implementation receives the Uri.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeUri_Landroid_net_Uri_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUri", "(Landroid/net/Uri;)V"), __args);
		}

		static Delegate cb_writeUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetWriteUri_Landroid_net_Uri_Handler ()
		{
			if (cb_writeUri_Landroid_net_Uri_ == null)
				cb_writeUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteUri_Landroid_net_Uri_);
			return cb_writeUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Callback that wraps the incoming Uri without taking ownership, then calls the managed
		/// WriteUri.
		/// </summary>
		static void n_WriteUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteUri (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeUri_Landroid_net_Uri_;

		/// <summary>
		/// Storage for the Java class reference; FindClass fills it through the ref parameter so
		/// the class is looked up once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup above goes through this property, so the class must be loadable
		/// before any member is first used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/sensors/NfcSensor", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base type used for nonvirtual calls when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member to tell a plain NfcSensor from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NfcSensor); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected NfcSensor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor.ListenerHelper']"
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/sensors/NfcSensor$ListenerHelper", DoNotGenerateAcw=true)]
		public class ListenerHelper : global::Java.Lang.Object {
			/// <summary>
			/// Class-reference cache for the nested Java class; it is separate from the outer
			/// class's java_class_handle field.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/sensors/NfcSensor$ListenerHelper", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from ListenerHelper subclasses resolve against this nested class,
			/// not NfcSensor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ListenerHelper); }
			}

			/// <summary>
			/// Handle-wrapping constructor used when Java hands a ListenerHelper object to managed
			/// code.
			/// </summary>
			protected ListenerHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors']/class[@name='NfcSensor.ListenerHelper']/method[@name='onRemovedFromCardboard' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onRemovedFromCardboard", "()V", "GetOnRemovedFromCardboardHandler")]
			public virtual unsafe void OnRemovedFromCardboard ()
			{
				// The method ID comes from the nested class_ref, because onRemovedFromCardboard is
				// declared on ListenerHelper.
				if (id_onRemovedFromCardboard == IntPtr.Zero)
					id_onRemovedFromCardboard = JNIEnv.GetMethodID (class_ref, "onRemovedFromCardboard", "()V");
				// A plain ListenerHelper gets a virtual call; a managed subclass gets the
				// nonvirtual call to the Java base implementation, so its override does not
				// re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRemovedFromCardboard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRemovedFromCardboard", "()V"));
			}

			static Delegate cb_onRemovedFromCardboard;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once with the (env, this) void signature, because the Java
			/// method takes no arguments.
			/// </summary>
			static Delegate GetOnRemovedFromCardboardHandler ()
			{
				if (cb_onRemovedFromCardboard == null)
					cb_onRemovedFromCardboard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRemovedFromCardboard);
				return cb_onRemovedFromCardboard;
			}

			/// <summary>
			/// Java-to-managed entry that wraps the receiver without taking ownership and runs the
			/// possibly overridden OnRemovedFromCardboard.
			/// </summary>
			static void n_OnRemovedFromCardboard (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor.ListenerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.NfcSensor.ListenerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRemovedFromCardboard ();
			}
#pragma warning restore 0169

			static IntPtr id_onRemovedFromCardboard;
		}
	}
}
#pragma warning restore 1591
