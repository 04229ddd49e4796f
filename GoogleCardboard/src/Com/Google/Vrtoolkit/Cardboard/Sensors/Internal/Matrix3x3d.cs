/*
 * Exposes a Java 3×3 double matrix class to C# by forwarding each constructor, method and the Java
 * field "m" through JNI to a Java peer object held in Handle. The class reference, field ID and
 * method IDs are looked up on first use and kept in static fields, so later calls skip the lookup.
 * Instance methods call Java virtually when the object is exactly Matrix3x3d, and non-virtually on
 * the Java base class when it is a managed subclass; the static Add and Mult go straight to
 * CallStaticVoidMethod. For calls in the other direction, each overridable method has a handler
 * and delegate pair, named in its Register attribute, that lets Java reach a C# override through
 * the n_ wrappers. No arithmetic happens in C#; every result comes from the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Google.Vrtoolkit.Cardboard.Sensors.Internal {
	/// <summary>
	/// Register ties this class to the Java class name. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this class itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d", DoNotGenerateAcw=true)]
	public class Matrix3x3d : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java double[] field "m". The getter and setter share it, and
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr m_jfieldId;

		/// <summary>
		/// M reads or replaces the whole Java array on each access, and each get is a fresh JNI
		/// round trip. Read it once into a local when indexing many elements.
		/// </summary>
		[Register ("m")]
		public System.Collections.Generic.IList<double> M {
			get {
				// The "[D" signature means double[]. The ID is fetched once and reused, since a
				// JNI field ID stays valid while its class is loaded.
				if (m_jfieldId == IntPtr.Zero)
					m_jfieldId = JNIEnv.GetFieldID (class_ref, "m", "[D");
				// GetObjectField returns a local reference to the Java array, which must be
				// released.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_jfieldId);
				// TransferLocalRef hands that local reference to the conversion, so the getter
				// does not delete it itself.
				return JavaArray<double>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_jfieldId == IntPtr.Zero)
					m_jfieldId = JNIEnv.GetFieldID (class_ref, "m", "[D");
				// The managed list is turned into a new local reference to a Java double[] before
				// it is stored in the field.
				IntPtr native_value = JavaArray<double>.ToLocalJniHandle (value);
				// The finally block releases the local reference even if SetField throws. The Java
				// field holds its own reference to the array, so deleting the local one does not
				// drop the stored array.
				try {
					JNIEnv.SetField (Handle, m_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle filled in by FindClass the first time class_ref is read, and returned from
		/// then on.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// All ID lookups, constructor calls and static calls go through class_ref. Passing
		/// java_class_handle by ref lets FindClass fill it once and reuse it afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the managed and Java hierarchies meet. Each
		/// instance method compares GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Matrix3x3d); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected Matrix3x3d (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the nine-double Java constructor. It is used only when the object being
		/// built is exactly Matrix3x3d.
		/// </summary>
		static IntPtr id_ctor_DDDDDDDDD;
		[Register (".ctor", "(DDDDDDDDD)V", "")]
		public unsafe Matrix3x3d (double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this object around an existing Java
			// peer. Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// The nine JValue slots follow the "(DDDDDDDDD)V" signature index for index, so p0
			// lands in slot 0 and p8 in slot 8. The block lives on the stack only until this
			// constructor returns, so it is used before then.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			// A managed subclass needs a Java peer of its own type, so creation goes by GetType()
			// and signature instead of the cached Matrix3x3d ID. The return then skips the
			// Matrix3x3d path below.
			if (GetType () != typeof (Matrix3x3d)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(DDDDDDDDD)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object that
				// StartCreateInstance allocated. Because SetHandle comes first, the handle is
				// registered before Java constructor code can call back into C#.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(DDDDDDDDD)V", __args);
				return;
			}

			// Only a plain Matrix3x3d reaches this point, so the cached ID of the Java class's own
			// constructor is enough.
			if (id_ctor_DDDDDDDDD == IntPtr.Zero)
				id_ctor_DDDDDDDDD = JNIEnv.GetMethodID (class_ref, "<init>", "(DDDDDDDDD)V");
			// TransferLocalRef lets SetHandle take over the new local reference, leaving nothing
			// for this constructor to release.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_DDDDDDDDD, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DDDDDDDDD, __args);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes another Matrix3x3d.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		[Register (".ctor", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V", "")]
		public unsafe Matrix3x3d (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: an existing peer means no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// JValue(p0) carries the Java reference held by p0, not its numbers; what is taken
			// from that object is decided by the Java constructor.
			__args [0] = new JValue (p0);
			// Subclass path: create by managed type so the Java peer matches the C# subclass.
			if (GetType () != typeof (Matrix3x3d)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V", __args);
				return;
			}

			// Lazily caches the constructor ID for the plain-class path, as the nine-double
			// constructor does.
			if (id_ctor_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == IntPtr.Zero)
				id_ctor_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_, __args);
		}

		/// <summary>
		/// Cached ID of the parameterless Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Matrix3x3d ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as above: an existing peer means no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// No argument block is needed here, so the no-argument overloads of
			// StartCreateInstance and FinishCreateInstance are used.
			if (GetType () != typeof (Matrix3x3d)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Static methods have no subclass case, so one cached ID is enough and no handler is
		/// registered for Java to call back into.
		/// </summary>
		static IntPtr id_add_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		/// <summary>
		/// The empty third argument means no override path exists: a C# subclass cannot replace Add
		/// as seen from Java.
		/// </summary>
		[Register ("add", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V", "")]
		public static unsafe  void Add (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p1, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p2)
		{
			if (id_add_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == IntPtr.Zero)
				id_add_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNIEnv.GetStaticMethodID (class_ref, "add", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V");

			// All three arguments go as Java object references in order p0, p1, p2; which one is
			// read or written is up to the Java method.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The call is made on class_ref rather than on an instance.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_add_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_, __args);
		}

		/// <summary>
		/// Holds the delegate that lets Java reach a C# override of Determinant. It stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_determinant;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Determinant names this handler. The runtime calls it when it
		/// registers native methods for a managed subclass, so a Java call to determinant on that
		/// peer lands in n_Determinant.
		/// </summary>
		static Delegate GetDeterminantHandler ()
		{
			// The delegate is created once and kept, so later registrations reuse the same
			// wrapper.
			if (cb_determinant == null)
				cb_determinant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Determinant);
			return cb_determinant;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the caller still owns native__this.
		/// </summary>
		static double n_Determinant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a subclass override runs when one exists.
			return __this.Determinant ();
		}
#pragma warning restore 0169

		static IntPtr id_determinant;
		[Register ("determinant", "()D", "GetDeterminantHandler")]
		public virtual unsafe double Determinant ()
		{
			if (id_determinant == IntPtr.Zero)
				id_determinant = JNIEnv.GetMethodID (class_ref, "determinant", "()D");
			// Worked case: on a plain Matrix3x3d the cached ID is called virtually. On a subclass
			// the else branch calls the Java base implementation non-virtually. A virtual call
			// there would reach the subclass's Java peer, re-enter n_Determinant and the C#
			// override, so base.Determinant() inside an override would recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_determinant);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "determinant", "()D"));
		}

		static Delegate cb_get_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for get(int,int), created once and kept in cb_get_II.
		/// </summary>
		static Delegate GetGet_IIHandler ()
		{
			if (cb_get_II == null)
				cb_get_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, double>) n_Get_II);
			return cb_get_II;
		}

		/// <summary>
		/// The two ints arrive in the same order Java passed them and go unchanged to the managed
		/// Get.
		/// </summary>
		static double n_Get_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_get_II;
		[Register ("get", "(II)D", "GetGet_IIHandler")]
		public virtual unsafe double Get (int p0, int p1)
		{
			if (id_get_II == IntPtr.Zero)
				id_get_II = JNIEnv.GetMethodID (class_ref, "get", "(II)D");
			// The indices are forwarded in order p0, p1 with no range check here; any limits on
			// them are applied only by the Java method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as Determinant. The non-virtual branch looks up its method ID on
			// every call instead of caching it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_get_II, __args);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(II)D"), __args);
		}

		/// <summary>
		/// Delegate for the getColumn callback, which takes an int and a Vector3d.
		/// </summary>
		static Delegate cb_getColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
#pragma warning disable 0169
		static Delegate GetGetColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Handler ()
		{
			if (cb_getColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == null)
				cb_getColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_);
			return cb_getColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
		}

		/// <summary>
		/// native_p1 is a JNI reference to a Java Vector3d, turned into its managed wrapper before
		/// the override sees it.
		/// </summary>
		static void n_GetColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv, unlike the one for native__this, and also
			// leaves ownership with the caller.
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetColumn (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_getColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
		[Register ("getColumn", "(ILcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V", "GetGetColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Handler")]
		public virtual unsafe void GetColumn (int p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p1)
		{
			if (id_getColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
				id_getColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetMethodID (class_ref, "getColumn", "(ILcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V");
			// The int goes first and the Vector3d reference second, in the order of
			// "(ILcom/.../Vector3d;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumn", "(ILcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V"), __args);
		}

		/// <summary>
		/// Delegate for the invert callback, whose Java return type is boolean ("Z").
		/// </summary>
		static Delegate cb_invert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
#pragma warning disable 0169
		static Delegate GetInvert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Handler ()
		{
			if (cb_invert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == null)
				cb_invert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Invert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_);
			return cb_invert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		}

		/// <summary>
		/// The bool from the managed Invert is handed straight back to Java as the call's result.
		/// </summary>
		static bool n_Invert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Invert (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_invert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		[Register ("invert", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)Z", "GetInvert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Handler")]
		public virtual unsafe bool Invert (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0)
		{
			if (id_invert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == IntPtr.Zero)
				id_invert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNIEnv.GetMethodID (class_ref, "invert", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// __ret is filled by whichever branch runs, so both paths return the Java boolean
			// unchanged.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_invert_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invert", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the maxNorm callback, which takes no arguments and returns a double.
		/// </summary>
		static Delegate cb_maxNorm;
#pragma warning disable 0169
		static Delegate GetMaxNormHandler ()
		{
			if (cb_maxNorm == null)
				cb_maxNorm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_MaxNorm);
			return cb_maxNorm;
		}

		static double n_MaxNorm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxNorm ();
		}
#pragma warning restore 0169

		static IntPtr id_maxNorm;
		[Register ("maxNorm", "()D", "GetMaxNormHandler")]
		public virtual unsafe double MaxNorm ()
		{
			// Same lazy lookup as the other methods: the ID is fetched on the first call and
			// reused after that.
			if (id_maxNorm == IntPtr.Zero)
				id_maxNorm = JNIEnv.GetMethodID (class_ref, "maxNorm", "()D");
			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_maxNorm);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxNorm", "()D"));
		}

		/// <summary>
		/// Delegate for minusEquals, which takes one Matrix3x3d and returns nothing.
		/// </summary>
		static Delegate cb_minusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
#pragma warning disable 0169
		static Delegate GetMinusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Handler ()
		{
			if (cb_minusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == null)
				cb_minusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MinusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_);
			return cb_minusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		}

		static void n_MinusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is wrapped from its JNI reference before being passed on; null handling is left
			// to GetObject and the override.
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinusEquals (p0);
		}
#pragma warning restore 0169

		static IntPtr id_minusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		[Register ("minusEquals", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V", "GetMinusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Handler")]
		public virtual unsafe void MinusEquals (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0)
		{
			if (id_minusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == IntPtr.Zero)
				id_minusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNIEnv.GetMethodID (class_ref, "minusEquals", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V");
			// The argument goes as the Java reference of p0, so the Java method works on that same
			// peer object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_minusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "minusEquals", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V"), __args);
		}

		/// <summary>
		/// The two Mult overloads keep separate cached IDs because a JNI method ID belongs to one
		/// name and signature. This one takes three matrices.
		/// </summary>
		static IntPtr id_mult_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		[Register ("mult", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V", "")]
		public static unsafe  void Mult (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p1, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p2)
		{
			if (id_mult_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == IntPtr.Zero)
				id_mult_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNIEnv.GetStaticMethodID (class_ref, "mult", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V");

			// Arguments keep the order p0, p1, p2, matching the three Matrix3x3d slots of the
			// signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_mult_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_, __args);
		}

		/// <summary>
		/// ID for the Mult overload taking one Matrix3x3d and two Vector3d; looking it up with the
		/// three-matrix signature would fail.
		/// </summary>
		static IntPtr id_mult_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
		[Register ("mult", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V", "")]
		public static unsafe  void Mult (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p1, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p2)
		{
			if (id_mult_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
				id_mult_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetStaticMethodID (class_ref, "mult", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;Lcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V");

			// The matrix goes in slot 0 and the two Vector3d references in slots 1 and 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_mult_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Lcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
		}

		/// <summary>
		/// Delegate for plusEquals, which has the same shape as minusEquals: one Matrix3x3d in,
		/// nothing out.
		/// </summary>
		static Delegate cb_plusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
#pragma warning disable 0169
		static Delegate GetPlusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Handler ()
		{
			if (cb_plusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == null)
				cb_plusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_);
			return cb_plusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		}

		static void n_PlusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlusEquals (p0);
		}
#pragma warning restore 0169

		static IntPtr id_plusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		[Register ("plusEquals", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V", "GetPlusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Handler")]
		public virtual unsafe void PlusEquals (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0)
		{
			// Lazily caches the plusEquals ID; the signature must match the Java method exactly or
			// the lookup fails.
			if (id_plusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == IntPtr.Zero)
				id_plusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNIEnv.GetMethodID (class_ref, "plusEquals", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_plusEquals_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "plusEquals", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V"), __args);
		}

		/// <summary>
		/// Delegate for the scale callback, which carries one double.
		/// </summary>
		static Delegate cb_scale_D;
#pragma warning disable 0169
		static Delegate GetScale_DHandler ()
		{
			if (cb_scale_D == null)
				cb_scale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Scale_D);
			return cb_scale_D;
		}

		/// <summary>
		/// The double arrives by value, so nothing needs unwrapping apart from the instance.
		/// </summary>
		static void n_Scale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale (p0);
		}
#pragma warning restore 0169

		static IntPtr id_scale_D;
		[Register ("scale", "(D)V", "GetScale_DHandler")]
		public virtual unsafe void Scale (double p0)
		{
			if (id_scale_D == IntPtr.Zero)
				id_scale_D = JNIEnv.GetMethodID (class_ref, "scale", "(D)V");
			JValue* __args = stackalloc JValue [1];
			// The single double fills the only slot of "(D)V".
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scale_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scale", "(D)V"), __args);
		}

		/// <summary>
		/// There are three Set overloads, each with its own cached ID and handler, told apart only
		/// by JNI signature. This one takes a Matrix3x3d.
		/// </summary>
		static Delegate cb_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Handler ()
		{
			if (cb_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == null)
				cb_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_);
			return cb_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		}

		/// <summary>
		/// Unwraps the Matrix3x3d argument, then calls the managed Set overload that takes a
		/// matrix.
		/// </summary>
		static void n_Set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0);
		}
#pragma warning restore 0169

		static IntPtr id_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		[Register ("set", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V", "GetSet_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Handler")]
		public virtual unsafe void Set (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0)
		{
			if (id_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == IntPtr.Zero)
				id_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V"), __args);
		}

		/// <summary>
		/// Delegate for the nine-double set callback; its Action has two IntPtr and nine double
		/// type parameters.
		/// </summary>
		static Delegate cb_set_DDDDDDDDD;
#pragma warning disable 0169
		static Delegate GetSet_DDDDDDDDDHandler ()
		{
			if (cb_set_DDDDDDDDD == null)
				cb_set_DDDDDDDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double, double, double, double, double, double>) n_Set_DDDDDDDDD);
			return cb_set_DDDDDDDDD;
		}

		/// <summary>
		/// The nine doubles are passed on in the order Java sent them, p0 through p8.
		/// </summary>
		static void n_Set_DDDDDDDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		static IntPtr id_set_DDDDDDDDD;
		[Register ("set", "(DDDDDDDDD)V", "GetSet_DDDDDDDDDHandler")]
		public virtual unsafe void Set (double p0, double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8)
		{
			if (id_set_DDDDDDDDD == IntPtr.Zero)
				id_set_DDDDDDDDD = JNIEnv.GetMethodID (class_ref, "set", "(DDDDDDDDD)V");
			// Like the nine-double constructor, slot i holds argument pi, following
			// "(DDDDDDDDD)V".
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_DDDDDDDDD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(DDDDDDDDD)V"), __args);
		}

		/// <summary>
		/// Delegate for the set overload taking two ints and a double.
		/// </summary>
		static Delegate cb_set_IID;
#pragma warning disable 0169
		static Delegate GetSet_IIDHandler ()
		{
			if (cb_set_IID == null)
				cb_set_IID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, double>) n_Set_IID);
			return cb_set_IID;
		}

		static void n_Set_IID (IntPtr jnienv, IntPtr native__this, int p0, int p1, double p2)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_set_IID;
		[Register ("set", "(IID)V", "GetSet_IIDHandler")]
		public virtual unsafe void Set (int p0, int p1, double p2)
		{
			if (id_set_IID == IntPtr.Zero)
				id_set_IID = JNIEnv.GetMethodID (class_ref, "set", "(IID)V");
			// Slots 0 and 1 hold the ints and slot 2 the double, matching "(IID)V"; no index check
			// happens on the C# side.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_set_IID, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(IID)V"), __args);
		}

		/// <summary>
		/// Delegate for the setColumn callback, shaped like getColumn: one int and one Vector3d.
		/// </summary>
		static Delegate cb_setColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
#pragma warning disable 0169
		static Delegate GetSetColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Handler ()
		{
			if (cb_setColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == null)
				cb_setColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_);
			return cb_setColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
		}

		static void n_SetColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetColumn (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_;
		[Register ("setColumn", "(ILcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V", "GetSetColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_Handler")]
		public virtual unsafe void SetColumn (int p0, global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Vector3d p1)
		{
			if (id_setColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ == IntPtr.Zero)
				id_setColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_ = JNIEnv.GetMethodID (class_ref, "setColumn", "(ILcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V");
			// The int goes in slot 0 and the Vector3d reference in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setColumn_ILcom_google_vrtoolkit_cardboard_sensors_internal_Vector3d_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumn", "(ILcom/google/vrtoolkit/cardboard/sensors/internal/Vector3d;)V"), __args);
		}

		/// <summary>
		/// Delegate for setIdentity, which takes no arguments.
		/// </summary>
		static Delegate cb_setIdentity;
#pragma warning disable 0169
		static Delegate GetSetIdentityHandler ()
		{
			if (cb_setIdentity == null)
				cb_setIdentity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIdentity);
			return cb_setIdentity;
		}

		static void n_SetIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIdentity ();
		}
#pragma warning restore 0169

		static IntPtr id_setIdentity;
		[Register ("setIdentity", "()V", "GetSetIdentityHandler")]
		public virtual unsafe void SetIdentity ()
		{
			// No argument block is needed, so the no-argument call forms are used on both
			// branches.
			if (id_setIdentity == IntPtr.Zero)
				id_setIdentity = JNIEnv.GetMethodID (class_ref, "setIdentity", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIdentity);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentity", "()V"));
		}

		/// <summary>
		/// Delegate for setSameDiagonal, which carries one double.
		/// </summary>
		static Delegate cb_setSameDiagonal_D;
#pragma warning disable 0169
		static Delegate GetSetSameDiagonal_DHandler ()
		{
			if (cb_setSameDiagonal_D == null)
				cb_setSameDiagonal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetSameDiagonal_D);
			return cb_setSameDiagonal_D;
		}

		static void n_SetSameDiagonal_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSameDiagonal (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSameDiagonal_D;
		[Register ("setSameDiagonal", "(D)V", "GetSetSameDiagonal_DHandler")]
		public virtual unsafe void SetSameDiagonal (double p0)
		{
			if (id_setSameDiagonal_D == IntPtr.Zero)
				id_setSameDiagonal_D = JNIEnv.GetMethodID (class_ref, "setSameDiagonal", "(D)V");
			JValue* __args = stackalloc JValue [1];
			// The one double is the whole argument list for "(D)V".
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSameDiagonal_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSameDiagonal", "(D)V"), __args);
		}

		/// <summary>
		/// Delegate for setZero, which takes no arguments.
		/// </summary>
		static Delegate cb_setZero;
#pragma warning disable 0169
		static Delegate GetSetZeroHandler ()
		{
			if (cb_setZero == null)
				cb_setZero = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetZero);
			return cb_setZero;
		}

		static void n_SetZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZero ();
		}
#pragma warning restore 0169

		static IntPtr id_setZero;
		[Register ("setZero", "()V", "GetSetZeroHandler")]
		public virtual unsafe void SetZero ()
		{
			// Same lazy lookup and dispatch as setIdentity.
			if (id_setZero == IntPtr.Zero)
				id_setZero = JNIEnv.GetMethodID (class_ref, "setZero", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setZero);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZero", "()V"));
		}

		/// <summary>
		/// There are two transpose overloads, with and without a Matrix3x3d argument, each with its
		/// own delegate and cached ID.
		/// </summary>
		static Delegate cb_transpose;
#pragma warning disable 0169
		static Delegate GetTransposeHandler ()
		{
			if (cb_transpose == null)
				cb_transpose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Transpose);
			return cb_transpose;
		}

		/// <summary>
		/// Handler for the no-argument transpose; it calls the matching managed overload.
		/// </summary>
		static void n_Transpose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Transpose ();
		}
#pragma warning restore 0169

		static IntPtr id_transpose;
		[Register ("transpose", "()V", "GetTransposeHandler")]
		public virtual unsafe void Transpose ()
		{
			if (id_transpose == IntPtr.Zero)
				id_transpose = JNIEnv.GetMethodID (class_ref, "transpose", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_transpose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transpose", "()V"));
		}

		/// <summary>
		/// Delegate for the transpose overload that takes a Matrix3x3d.
		/// </summary>
		static Delegate cb_transpose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
#pragma warning disable 0169
		static Delegate GetTranspose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Handler ()
		{
			if (cb_transpose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == null)
				cb_transpose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Transpose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_);
			return cb_transpose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		}

		static void n_Transpose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d __this = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The one-argument managed Transpose is chosen by overload resolution on the unwrapped
			// p0.
			__this.Transpose (p0);
		}
#pragma warning restore 0169

		static IntPtr id_transpose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_;
		[Register ("transpose", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V", "GetTranspose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_Handler")]
		public virtual unsafe void Transpose (global::Com.Google.Vrtoolkit.Cardboard.Sensors.Internal.Matrix3x3d p0)
		{
			if (id_transpose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ == IntPtr.Zero)
				id_transpose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_ = JNIEnv.GetMethodID (class_ref, "transpose", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V");
			// p0 goes as a Java reference; whether it or this object is changed is decided by the
			// Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_transpose_Lcom_google_vrtoolkit_cardboard_sensors_internal_Matrix3x3d_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transpose", "(Lcom/google/vrtoolkit/cardboard/sensors/internal/Matrix3x3d;)V"), __args);
		}

	}
}
