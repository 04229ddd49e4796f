/*
 * Wraps a Java class for use from C# through JNI. Each instance member looks up its Java method ID
 * once and keeps it in a static field, packs its arguments into a stack-allocated JValue buffer,
 * and invokes the Java method on this object's Handle. When the runtime type is exactly
 * OrientationEKF, calls go through normal Java virtual dispatch; for a managed subclass they go
 * nonvirtually to ThresholdClass. In the other direction, each static n_ method, reached through
 * the delegate its Get…Handler builds, lets Java call a managed override: it resolves the managed
 * peer and forwards to the virtual member. The constructor must have set Handle before any
 * instance member is used.
 */
using System;

using Android.Runtime;

namespace Com.Google.Vrtoolkit.Cardboard.Sensors.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']"
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/sensors/internal/OrientationEKF", DoNotGenerateAcw=true)]
	public class OrientationEKF : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference, filled on first use of class_ref; it hides the base class's
		/// field of the same name so this type keeps its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with a ref field resolves the Java class on the first call, stores it
				// in java_class_handle, and returns the stored value on later calls.
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/sensors/internal/OrientationEKF", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance member uses this as the class for nonvirtual calls when the object is a
		/// managed subclass, so the Java implementation of this exact class is reached.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() against this to choose between a virtual and a nonvirtual Java
		/// call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OrientationEKF); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves its owner unchanged.
		/// </summary>
		protected OrientationEKF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/constructor[@name='OrientationEKF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OrientationEKF ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java peer already exists, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass maps to its own Java type, so the instance is created from
				// GetType() with the no-argument signature rather than from this class's
				// constructor ID.
				if (GetType () != typeof (OrientationEKF)) {
					// The handle is set between the start and finish steps so that Handle is valid
					// while the Java constructor runs and any callbacks it makes into managed code
					// can find this object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and reused for every later instance of the
				// exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that StartCreateInstance
				// allocated; the local reference was already handed to this wrapper by SetHandle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor; zero until the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Each cb_ field holds the delegate that lets Java call a managed override, and each id_
		/// field holds the cached Java method ID; both start empty and are filled on first use.
		/// </summary>
		static Delegate cb_getHeadingDegrees;
		static IntPtr id_getHeadingDegrees;

		/// <summary>
		/// Named in the Register attribute on the getter, so the runtime can call it to wire Java's
		/// getHeadingDegrees to a managed override; the delegate is built once and reused.
		/// </summary>
		private static Delegate GetGetHeadingDegreesHandler ()
		{
			if (cb_getHeadingDegrees == null)
				cb_getHeadingDegrees = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHeadingDegrees);
			return cb_getHeadingDegrees;
		}

		/// <summary>
		/// Entry point when Java calls getHeadingDegrees on a managed subclass; native__this is
		/// borrowed from the Java caller, so the lookup does not take ownership of it.
		/// </summary>
		private static double n_GetHeadingDegrees (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the value returned
			// to Java.
			return __this.HeadingDegrees;
		}

		static Delegate cb_setHeadingDegrees_D;
		static IntPtr id_setHeadingDegrees_D;

		/// <summary>
		/// Builds the setter's callback delegate once, so Java's setHeadingDegrees can reach a
		/// managed override.
		/// </summary>
		private static Delegate GetSetHeadingDegrees_DHandler ()
		{
			if (cb_setHeadingDegrees_D == null)
				cb_setHeadingDegrees_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetHeadingDegrees_D);
			return cb_setHeadingDegrees_D;
		}

		/// <summary>
		/// Java-to-managed entry for setHeadingDegrees; p0 is the double Java passed.
		/// </summary>
		private static void n_SetHeadingDegrees_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs a managed override if one exists.
			__this.HeadingDegrees = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='getHeadingDegrees' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='setHeadingDegrees' and count(parameter)=1 and parameter[1][@type='double']]"
		public unsafe virtual double HeadingDegrees {
			// The method ID is resolved against class_ref and cached for all instances of the
			// exact type.
			[Register ("getHeadingDegrees", "()D", "GetGetHeadingDegreesHandler")]
			get {
				if (id_getHeadingDegrees == IntPtr.Zero)
					id_getHeadingDegrees = JNIEnv.GetMethodID (class_ref, "getHeadingDegrees", "()D");
				// For the exact type, normal Java dispatch is used. For a subclass, a nonvirtual
				// call to ThresholdClass is made, so an override that calls base reaches the Java
				// code instead of dispatching back into itself through Java; this branch looks up
				// the method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getHeadingDegrees);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadingDegrees", "()D"));
			}
			[Register ("setHeadingDegrees", "(D)V", "GetSetHeadingDegrees_DHandler")]
			set {
				if (id_setHeadingDegrees_D == IntPtr.Zero)
					id_setHeadingDegrees_D = JNIEnv.GetMethodID (class_ref, "setHeadingDegrees", "(D)V");
				// A single JValue on the stack carries the double argument; it is released when
				// the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same exact-type versus subclass choice as the getter, applied to the void
				// setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeadingDegrees_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadingDegrees", "(D)V"), __args);
			}
		}

		static Delegate cb_isAlignedToGravity;
		static IntPtr id_isAlignedToGravity;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='isAlignedToGravity' and count(parameter)=0]"
		public unsafe virtual bool IsAlignedToGravity {
			// The Java method returns a JNI boolean; the Z in the signature is the boolean return
			// type.
			[Register ("isAlignedToGravity", "()Z", "GetIsAlignedToGravityHandler")]
			get {
				if (id_isAlignedToGravity == IntPtr.Zero)
					id_isAlignedToGravity = JNIEnv.GetMethodID (class_ref, "isAlignedToGravity", "()Z");
				// The same dispatch choice as HeadingDegrees; a managed override that calls base
				// reaches the Java isAlignedToGravity.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAlignedToGravity);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAlignedToGravity", "()Z"));
			}
		}

		/// <summary>
		/// Builds the delegate once, so Java's isAlignedToGravity can be routed to a managed
		/// override.
		/// </summary>
		private static Delegate GetIsAlignedToGravityHandler ()
		{
			if (cb_isAlignedToGravity == null)
				cb_isAlignedToGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAlignedToGravity);
			return cb_isAlignedToGravity;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this and returns the
		/// virtual property's value to Java.
		/// </summary>
		private static bool n_IsAlignedToGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAlignedToGravity;
		}

		static Delegate cb_isAlignedToNorth;
		static IntPtr id_isAlignedToNorth;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='isAlignedToNorth' and count(parameter)=0]"
		public unsafe virtual bool IsAlignedToNorth {
			// The getter's ID is cached in id_isAlignedToNorth after the first lookup.
			[Register ("isAlignedToNorth", "()Z", "GetIsAlignedToNorthHandler")]
			get {
				if (id_isAlignedToNorth == IntPtr.Zero)
					id_isAlignedToNorth = JNIEnv.GetMethodID (class_ref, "isAlignedToNorth", "()Z");
				// The same virtual versus nonvirtual choice as the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAlignedToNorth);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAlignedToNorth", "()Z"));
			}
		}

		/// <summary>
		/// Builds the delegate once, so Java's isAlignedToNorth can be routed to a managed
		/// override.
		/// </summary>
		private static Delegate GetIsAlignedToNorthHandler ()
		{
			if (cb_isAlignedToNorth == null)
				cb_isAlignedToNorth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAlignedToNorth);
			return cb_isAlignedToNorth;
		}

		/// <summary>
		/// Forwards Java's call to the virtual IsAlignedToNorth so an override can answer it.
		/// </summary>
		private static bool n_IsAlignedToNorth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAlignedToNorth;
		}

		static Delegate cb_isReady;
		static IntPtr id_isReady;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='isReady' and count(parameter)=0]"
		public unsafe virtual bool IsReady {
			// No arguments are passed; the result is a JNI boolean turned into a C# bool.
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				// The same dispatch choice as the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReady", "()Z"));
			}
		}

		/// <summary>
		/// Builds the delegate once, so Java's isReady can be routed to a managed override.
		/// </summary>
		private static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Forwards Java's call to the virtual IsReady so an override can answer it.
		/// </summary>
		private static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}

		static Delegate cb_getRotationMatrix;
		static IntPtr id_getRotationMatrix;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='getRotationMatrix' and count(parameter)=0]"
		public unsafe virtual global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d RotationMatrix {
			// The signature names the Java Matrix3x3d class as the return type, so the result
			// comes back as an object reference.
			[Register ("getRotationMatrix", "()Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;", "GetGetRotationMatrixHandler")]
			get {
				if (id_getRotationMatrix == IntPtr.Zero)
					id_getRotationMatrix = JNIEnv.GetMethodID (class_ref, "getRotationMatrix", "()Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;");
				// TransferLocalRef hands the local reference returned by the call to the
				// Matrix3x3d wrapper, so no extra reference has to be released here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (JNIEnv.CallObjectMethod  (Handle, id_getRotationMatrix), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRotationMatrix", "()Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the delegate once, so Java's getRotationMatrix can be routed to a managed
		/// override.
		/// </summary>
		private static Delegate GetGetRotationMatrixHandler ()
		{
			if (cb_getRotationMatrix == null)
				cb_getRotationMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotationMatrix);
			return cb_getRotationMatrix;
		}

		private static IntPtr n_GetRotationMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, which is what a Java
			// method returning an object expects back.
			return JNIEnv.ToLocalJniHandle (__this.RotationMatrix);
		}

		/// <summary>
		/// Cached ID of a static Java method, looked up with GetStaticMethodID rather than
		/// GetMethodID.
		/// </summary>
		static IntPtr id_arrayAssign_arrayarrayDLcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='arrayAssign' and count(parameter)=2 and parameter[1][@type='double[][]'] and parameter[2][@type='com.google.vrtoolkit.cardboard.sensors.internal.Matrix3x3d']]"
		[Register ("arrayAssign", "([[DLcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V", "")]
		public unsafe static void ArrayAssign (double[][] p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p1)
		{
			// The lookup runs only while the cached ID is still zero.
			if (id_arrayAssign_arrayarrayDLcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == IntPtr.Zero)
				id_arrayAssign_arrayarrayDLcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNIEnv.GetStaticMethodID (class_ref, "arrayAssign", "([[DLcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V");
			// The jagged array is copied into a new Java double[][]; for example, three managed
			// rows of three doubles become a Java array of three double[3] rows.
			IntPtr native_p0 = JNIEnv.NewArray<double[]> (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Static methods have no Java virtual dispatch, so there is no subclass branch
				// here and the call is made on class_ref without an instance.
				JNIEnv.CallStaticVoidMethod (class_ref, id_arrayAssign_arrayarrayDLcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_, __args);
			} finally {
				// After the call, the Java array's contents are copied back into p0 so any writes
				// by the Java method are visible to the C# caller; then the local reference is
				// deleted.
				if (p0 != null) {
					JNIEnv.CopyArray<double[]> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate and cached ID for getGLMatrix, which returns a Java double[].
		/// </summary>
		static Delegate cb_getGLMatrix;
		static IntPtr id_getGLMatrix;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='getGLMatrix' and count(parameter)=0]"
		[Register ("getGLMatrix", "()[D", "GetGetGLMatrixHandler")]
		public virtual double[] GetGLMatrix ()
		{
			// The ()[D signature means no arguments and a Java double array result.
			if (id_getGLMatrix == IntPtr.Zero)
				id_getGLMatrix = JNIEnv.GetMethodID (class_ref, "getGLMatrix", "()[D");
			// GetArray copies the returned Java double[] into a new managed double[] and, because
			// of TransferLocalRef, releases the local reference.
			if (GetType () == ThresholdType)
				return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getGLMatrix), JniHandleOwnership.TransferLocalRef, typeof (double));
			else
				return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGLMatrix", "()[D")), JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// Builds the delegate once, so Java's getGLMatrix can be routed to a managed override.
		/// </summary>
		private static Delegate GetGetGLMatrixHandler ()
		{
			if (cb_getGLMatrix == null)
				cb_getGLMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGLMatrix);
			return cb_getGLMatrix;
		}

		private static IntPtr n_GetGLMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array from the override is copied into a new Java array, and that
			// array's local reference is returned to Java.
			return JNIEnv.NewArray (__this.GetGLMatrix ());
		}

		static Delegate cb_getPredictedGLMatrix_D;
		static IntPtr id_getPredictedGLMatrix_D;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='getPredictedGLMatrix' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("getPredictedGLMatrix", "(D)[D", "GetGetPredictedGLMatrix_DHandler")]
		public unsafe virtual double[] GetPredictedGLMatrix (double p0)
		{
			// The (D)[D signature means one double argument and a double array result.
			if (id_getPredictedGLMatrix_D == IntPtr.Zero)
				id_getPredictedGLMatrix_D = JNIEnv.GetMethodID (class_ref, "getPredictedGLMatrix", "(D)[D");
			// The single double argument is packed into a one-element JValue buffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same dispatch choice as the other members; in both branches the result is copied
			// into a managed double[].
			if (GetType () == ThresholdType)
				return (double[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPredictedGLMatrix_D, __args), JniHandleOwnership.TransferLocalRef, typeof (double));
			else
				return (double[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPredictedGLMatrix", "(D)[D"), __args), JniHandleOwnership.TransferLocalRef, typeof (double));
		}

		/// <summary>
		/// Builds the delegate once; the Func type carries the extra double argument before the
		/// IntPtr result.
		/// </summary>
		private static Delegate GetGetPredictedGLMatrix_DHandler ()
		{
			if (cb_getPredictedGLMatrix_D == null)
				cb_getPredictedGLMatrix_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_GetPredictedGLMatrix_D);
			return cb_getPredictedGLMatrix_D;
		}

		/// <summary>
		/// Java-to-managed entry for getPredictedGLMatrix; p0 arrives as a plain double and needs
		/// no conversion.
		/// </summary>
		private static IntPtr n_GetPredictedGLMatrix_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed array is copied into a new Java array for the return value.
			return JNIEnv.NewArray (__this.GetPredictedGLMatrix (p0));
		}

		static Delegate cb_processAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
		static IntPtr id_processAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='processAcc' and count(parameter)=2 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[2][@type='long']]"
		[Register ("processAcc", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V", "GetProcessAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JHandler")]
		public unsafe virtual void ProcessAcc (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, long p1)
		{
			// The signature takes a Java Vector3d reference and a long (J), in that order.
			if (id_processAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J == IntPtr.Zero)
				id_processAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J = JNIEnv.GetMethodID (class_ref, "processAcc", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V");
			// The JValue for p0 holds the JNI reference of the Vector3d wrapper, and the second
			// slot holds the long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same virtual versus nonvirtual dispatch rule as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processAcc", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V"), __args);
		}

		/// <summary>
		/// Builds the delegate once, so Java's processAcc can be routed to a managed override.
		/// </summary>
		private static Delegate GetProcessAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JHandler ()
		{
			if (cb_processAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J == null)
				cb_processAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ProcessAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J);
			return cb_processAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
		}

		/// <summary>
		/// Java-to-managed entry for processAcc; the vector arrives as a raw reference and the long
		/// as-is.
		/// </summary>
		private static void n_ProcessAcc_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Vector3d reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override receives the wrapped vector and the
			// long.
			__this.ProcessAcc (p0, p1);
		}

		static Delegate cb_processGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
		static IntPtr id_processGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='processGyro' and count(parameter)=2 and parameter[1][@type='com.google.vrtoolkit.cardboard.sensors.internal.Vector3d'] and parameter[2][@type='long']]"
		[Register ("processGyro", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V", "GetProcessGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JHandler")]
		public unsafe virtual void ProcessGyro (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0, long p1)
		{
			// The method ID is looked up once and cached in id_processGyro_… for later calls.
			if (id_processGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J == IntPtr.Zero)
				id_processGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J = JNIEnv.GetMethodID (class_ref, "processGyro", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V");
			// The argument packing matches ProcessAcc: the vector reference first, then the long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same dispatch rule as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_processGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processGyro", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;J)V"), __args);
		}

		/// <summary>
		/// Builds the delegate once, so Java's processGyro can be routed to a managed override.
		/// </summary>
		private static Delegate GetProcessGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_JHandler ()
		{
			if (cb_processGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J == null)
				cb_processGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ProcessGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J);
			return cb_processGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J;
		}

		/// <summary>
		/// Java-to-managed entry for processGyro; it wraps the borrowed arguments and calls the
		/// virtual method.
		/// </summary>
		private static void n_ProcessGyro_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessGyro (p0, p1);
		}

		static Delegate cb_processMag_arrayFJ;
		static IntPtr id_processMag_arrayFJ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='processMag' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='long']]"
		[Register ("processMag", "([FJ)V", "GetProcessMag_arrayFJHandler")]
		public unsafe virtual void ProcessMag (float[] p0, long p1)
		{
			// The ([FJ)V signature takes a Java float[] and a long and returns nothing.
			if (id_processMag_arrayFJ == IntPtr.Zero)
				id_processMag_arrayFJ = JNIEnv.GetMethodID (class_ref, "processMag", "([FJ)V");
			// The managed float[] is copied into a new Java float array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The same dispatch rule as the other members, inside the try so the cleanup below
				// always runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_processMag_arrayFJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processMag", "([FJ)V"), __args);
			} finally {
				// Copies the Java array back into p0, so any changes the Java method made reach
				// the caller, and then frees the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Builds the delegate once, so Java's processMag can be routed to a managed override.
		/// </summary>
		private static Delegate GetProcessMag_arrayFJHandler ()
		{
			if (cb_processMag_arrayFJ == null)
				cb_processMag_arrayFJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_ProcessMag_arrayFJ);
			return cb_processMag_arrayFJ;
		}

		/// <summary>
		/// Java-to-managed entry for processMag; the Java float array arrives as a raw reference
		/// owned by the caller.
		/// </summary>
		private static void n_ProcessMag_arrayFJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed float[]; DoNotTransfer leaves the
			// caller's reference untouched.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.ProcessMag (p0, p1);
			// After the override runs, its changes to the managed copy are written back into the
			// Java array so the Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static Delegate cb_reset;
		static IntPtr id_reset;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard.sensors.internal']/class[@name='OrientationEKF']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset ()
		{
			// reset takes no arguments and returns nothing, so no JValue buffer is needed.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// The same dispatch rule as the other members; a subclass calling base.Reset reaches
			// the Java reset.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}

		/// <summary>
		/// Builds the delegate once, so Java's reset can be routed to a managed override.
		/// </summary>
		private static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-to-managed entry for reset; it resolves the managed peer without taking ownership
		/// of native__this.
		/// </summary>
		private static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.OrientationEKF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Reset so a managed override handles Java's call.
			__this.Reset ();
		}

	}
}
