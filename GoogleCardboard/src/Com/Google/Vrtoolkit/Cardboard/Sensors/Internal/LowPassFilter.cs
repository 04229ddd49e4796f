/*
 * Wraps a Java filter object through JNI so managed code can construct it with one double, read
 * its filtered Vector3d and sample count, and add plain or weighted samples. Each managed member
 * caches a JNI method ID in a static field on first use, packs its arguments into a
 * stack-allocated JValue array, and calls Java. When the runtime type is exactly this class the
 * call is virtual; for a managed subclass it is non-virtual against this Java class, so a managed
 * override that calls base reaches the Java implementation instead of looping back into itself.
 * The static n_ methods run the other way: Java invokes them through delegates handed out by the
 * Get...Handler methods, and they find the managed wrapper for the native handle and call its
 * virtual member. The shared state is static (class reference, method IDs, delegates); each
 * instance holds only its Java object handle.
 */
using System;
using Android.Runtime;

namespace Com.Google.Vrtoolkit.Cardboard.Sensors.Internal {
	[global::Android.Runtime.RegisterAttribute ("com/google/vrtoolkit/cardboard/sensors/internal/LowPassFilter", DoNotGenerateAcw=true)]
	public class LowPassFilter : global::Java.Lang.Object {


		/// <summary>
		/// Zero until class_ref is first read; FindClass fills it through the ref argument, so the
		/// class lookup happens once and is reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/sensors/internal/LowPassFilter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's Java class meets its managed
		/// type; every member compares GetType() with ThresholdType to choose virtual or
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LowPassFilter); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether the wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected LowPassFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_D;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='LowPassFilter']/constructor[@name='LowPassFilter' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register (".ctor", "(D)V", "")]
		public unsafe LowPassFilter (double p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so returning
			// here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;


			// The buffer lives only for this constructor call, which is enough because JNI reads
			// the arguments during the create calls below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// For a managed subclass the instance is created by type and signature string, so the
			// Java class registered for that subclass is used rather than this one and the cached
			// constructor ID does not apply.
			if (GetType () != typeof (LowPassFilter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(D)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(D)V", __args);
				return;
			}

			if (id_ctor_D == IntPtr.Zero)
				id_ctor_D = JNIEnv.GetMethodID (class_ref, "<init>", "(D)V");
			// Creation is split in two: StartCreateInstance allocates the object and SetHandle
			// binds it before FinishCreateInstance runs the Java constructor, so calls back into
			// managed code during construction can already find this wrapper.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_D, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_D, __args);
		}

		/// <summary>
		/// Holding the delegate in a static field means it is built once and stays referenced for
		/// as long as Java may call it.
		/// </summary>
		static Delegate cb_getFilteredData;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on FilteredData names this method; the runtime calls it to obtain
		/// the callback when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetFilteredDataHandler ()
		{
			if (cb_getFilteredData == null)
				cb_getFilteredData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilteredData);
			return cb_getFilteredData;
		}

		/// <summary>
		/// The caller owns native__this, hence DoNotTransfer; the returned vector is converted to a
		/// new local reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetFilteredData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.LowPassFilter __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.LowPassFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FilteredData);
		}
#pragma warning restore 0169

		static IntPtr id_getFilteredData;
		public virtual unsafe global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d FilteredData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='LowPassFilter']/method[@name='getFilteredData' and count(parameter)=0]"
			[Register ("getFilteredData", "()Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;", "GetGetFilteredDataHandler")]
			get {
				if (id_getFilteredData == IntPtr.Zero)
					id_getFilteredData = JNIEnv.GetMethodID (class_ref, "getFilteredData", "()Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;");

				// Because the non-virtual branch looks up its method ID on every call instead of
				// caching it, subclass access costs an extra lookup each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (JNIEnv.CallObjectMethod  (Handle, id_getFilteredData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilteredData", "()Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNumSamples;
#pragma warning disable 0169
		static Delegate GetGetNumSamplesHandler ()
		{
			if (cb_getNumSamples == null)
				cb_getNumSamples = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumSamples);
			return cb_getNumSamples;
		}

		/// <summary>
		/// The int result passes straight back to Java, so unlike the object-returning callback no
		/// reference conversion is needed.
		/// </summary>
		static int n_GetNumSamples (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.LowPassFilter __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.LowPassFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumSamples;
		}
#pragma warning restore 0169

		static IntPtr id_getNumSamples;
		public virtual unsafe int NumSamples {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='LowPassFilter']/method[@name='getNumSamples' and count(parameter)=0]"
			[Register ("getNumSamples", "()I", "GetGetNumSamplesHandler")]
			get {
				if (id_getNumSamples == IntPtr.Zero)
					id_getNumSamples = JNIEnv.GetMethodID (class_ref, "getNumSamples", "()I");

				// Same dispatch rule as FilteredData: exact type calls virtually, a subclass calls
				// this Java class's implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNumSamples);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumSamples", "()I"));
			}
		}

		static Delegate cb_addSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
#pragma warning disable 0169
		static Delegate GetAddSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JHandler ()
		{
			if (cb_addSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J == null)
				cb_addSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AddSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J);
			return cb_addSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
		}

		/// <summary>
		/// native_p0 is a reference owned by the Java caller's frame, so the Vector3d wrapper is
		/// made with DoNotTransfer and does not release it.
		/// </summary>
		static void n_AddSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.LowPassFilter __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.LowPassFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSample (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='LowPassFilter']/method[@name='addSample' and count(parameter)=2 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[2][@type='long']]"
		[Register ("addSample", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V", "GetAddSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JHandler")]
		public virtual unsafe void AddSample (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, long p1)
		{
			if (id_addSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J == IntPtr.Zero)
				id_addSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J = JNIEnv.GetMethodID (class_ref, "addSample", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V");
			// Slot order must match the signature "(Lcom/.../Vector3d;J)V": slot 0 is the object
			// reference and slot 1 the long, and the method returns void.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclass calls go non-virtually to this Java class, which keeps an overriding
			// AddSample that calls base from dispatching back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSample", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V"), __args);
		}

		static Delegate cb_addWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JD;
#pragma warning disable 0169
		static Delegate GetAddWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JDHandler ()
		{
			if (cb_addWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JD == null)
				cb_addWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, double>) n_AddWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JD);
			return cb_addWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JD;
		}

		/// <summary>
		/// Same path as the AddSample callback, with the double p2 passed through unchanged as the
		/// third argument.
		/// </summary>
		static void n_AddWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, double p2)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.LowPassFilter __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.LowPassFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddWeightedSample (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_addWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='LowPassFilter']/method[@name='addWeightedSample' and count(parameter)=3 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[2][@type='long'] and parameter[3][@type='double']]"
		[Register ("addWeightedSample", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;JD)V", "GetAddWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JDHandler")]
		public virtual unsafe void AddWeightedSample (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, long p1, double p2)
		{
			if (id_addWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JD == IntPtr.Zero)
				id_addWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JD = JNIEnv.GetMethodID (class_ref, "addWeightedSample", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;JD)V");
			// Three slots for "(Lcom/.../Vector3d;JD)V": the object reference, then the long p1,
			// then the double p2; a different order would not match the signature the method ID
			// was looked up with.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addWeightedSample_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addWeightedSample", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;JD)V"), __args);
		}

	}
}
