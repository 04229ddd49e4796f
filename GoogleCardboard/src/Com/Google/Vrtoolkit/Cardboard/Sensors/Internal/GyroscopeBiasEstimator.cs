/*
 * Exposes a Java sensor class to C# by forwarding each call across JNI to a Java object that this
 * wrapper holds by handle. The constructor creates or binds that Java object. GetGyroBias,
 * ProcessAccelerometer, ProcessGyroscope and Reset each look up and cache a Java method ID on
 * first use, then call it on the held object. Each of these methods also has a static callback and
 * handler pair, so Java can call back into a C# subclass that overrides it. The wrapper keeps no
 * state of its own apart from the handle and the cached class, method and delegate references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Vrtoolkit.Cardboard.Sensors.Internal {
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/sensors/internal/GyroscopeBiasEstimator", DoNotGenerateAcw=true)]
	public class GyroscopeBiasEstimator : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference, filled by JNIEnv.FindClass on the first read of
		/// class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/sensors/internal/GyroscopeBiasEstimator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object uses this class and ThresholdType to tell whether the instance is
		/// exactly this wrapper or a C# subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GyroscopeBiasEstimator); }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer saying who owns the incoming reference; the
		/// runtime uses this when Java hands an instance over.
		/// </summary>
		protected GyroscopeBiasEstimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up once and kept for every later construction of this
		/// exact type.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GyroscopeBiasEstimator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example when a subclass
			// constructor bound it first, so creating a second object must be avoided.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass needs a Java object of its own matching type, so creation goes by the
			// managed type rather than by this class's cached constructor.
			if (GetType () != typeof (GyroscopeBiasEstimator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets the wrapper take over the local reference from
			// StartCreateInstance, so nothing else has to free it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cached after the first handler request, so that repeated registrations reuse
		/// one wrapper.
		/// </summary>
		static Delegate cb_getGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below; the runtime calls it to get the native entry
		/// point when a C# subclass overrides GetGyroBias.
		/// </summary>
		static Delegate GetGetGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Handler ()
		{
			if (cb_getGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == null)
				cb_getGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_);
			return cb_getGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
		}

		/// <summary>
		/// Entry point from Java: finds the C# instance and argument for the raw handles, then
		/// dispatches virtually so that an override runs.
		/// </summary>
		private static void n_GetGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the caller's JNI frame still owns these references.
			GyroscopeBiasEstimator __this = global::Java.Lang.Object.GetObject<Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.GyroscopeBiasEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetGyroBias (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGyroBias, resolved on the first call against class_ref and reused after
		/// that.
		/// </summary>
		static IntPtr id_getGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
		[global::Android.Runtime.Register ("getGyroBias", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V", "GetGetGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Handler")]
		public virtual unsafe void GetGyroBias (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0)
		{
			if (id_getGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
				id_getGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetMethodID (class_ref, "getGyroBias", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V");
			// Argument array on the stack holding one JValue, which lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For an exact instance of this class, a virtual Java call is correct; for a C#
			// subclass, base calls must reach the Java implementation without dispatching back
			// into the override, which would recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getGyroBias_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGyroBias", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V"), __args);
		}

		static Delegate cb_processAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in ProcessAccelerometer's Register attribute; the Action signature matches
		/// the Java (Vector3d, long) parameters plus the env and this handles.
		/// </summary>
		static Delegate GetProcessAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JHandler ()
		{
			if (cb_processAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J == null)
				cb_processAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ProcessAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J);
			return cb_processAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
		}

		/// <summary>
		/// Java calls this for overridden processAccelerometer; the long argument passes through as
		/// is.
		/// </summary>
		private static void n_ProcessAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			GyroscopeBiasEstimator __this = global::Java.Lang.Object.GetObject<Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.GyroscopeBiasEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessAccelerometer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for processAccelerometer, whose JNI signature takes a Vector3d and a
		/// long and returns void.
		/// </summary>
		static IntPtr id_processAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
		[global::Android.Runtime.Register ("processAccelerometer", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V", "GetProcessAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JHandler")]
		public virtual unsafe void ProcessAccelerometer (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, long p1)
		{
			if (id_processAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J == IntPtr.Zero)
				id_processAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J = JNIEnv.GetMethodID (class_ref, "processAccelerometer", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V");
			// Two slots, in the same order as the Java signature: the vector first, then the long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_processAccelerometer_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processAccelerometer", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V"), __args);
		}

		static Delegate cb_processGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for overrides of ProcessGyroscope, created once and reused.
		/// </summary>
		static Delegate GetProcessGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JHandler ()
		{
			if (cb_processGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J == null)
				cb_processGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ProcessGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J);
			return cb_processGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
		}

		/// <summary>
		/// Maps the Java receiver and vector handles to C# objects before calling the virtual
		/// ProcessGyroscope.
		/// </summary>
		private static void n_ProcessGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			GyroscopeBiasEstimator __this = global::Java.Lang.Object.GetObject<Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.GyroscopeBiasEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessGyroscope (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_processGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
		[global::Android.Runtime.Register ("processGyroscope", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V", "GetProcessGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JHandler")]
		public virtual unsafe void ProcessGyroscope (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, long p1)
		{
			// The method ID is resolved against class_ref, so it targets this Java class even when
			// the instance belongs to a subclass.
			if (id_processGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J == IntPtr.Zero)
				id_processGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J = JNIEnv.GetMethodID (class_ref, "processGyroscope", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the other methods: virtual only for the exact type, nonvirtual
			// for subclasses so base calls end in Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_processGyroscope_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processGyroscope", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V"), __args);
		}

		/// <summary>
		/// Callback delegate for Reset overrides; Reset takes no arguments, so only the env and
		/// this handles cross over.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java invokes this when a C# subclass overrides reset; the receiver handle is resolved
		/// without taking ownership.
		/// </summary>
		private static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			GyroscopeBiasEstimator __this = global::Java.Lang.Object.GetObject<Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.GyroscopeBiasEstimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset ()
		{
			// The ID comes from the "()V" signature, so the Java method takes no arguments and
			// returns nothing, and no JValue array is built.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}

		/// <summary>
		/// Nested Java class bound by name only; with just the handle constructor, C# can wrap
		/// existing Java instances but cannot create new ones.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/sensors/internal/GyroscopeBiasEstimator$IsStaticCounter", DoNotGenerateAcw=true)]
		public class IsStaticCounter : global::Java.Lang.Object {

			protected IsStaticCounter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
