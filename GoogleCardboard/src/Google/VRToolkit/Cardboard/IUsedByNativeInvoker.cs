/*
 * Wraps a Java object of type com.google.vrtoolkit.cardboard.UsedByNative so managed code can call
 * its annotationType, equals, hashCode and toString through JNI. The constructor checks the handle
 * against a Java class resolved once for the type, then keeps a global reference to the object's
 * own runtime class. Method IDs are looked up against that class on first use and cached per
 * instance. The static Get...Handler methods each build one shared delegate on first request for
 * calls coming from Java. Those delegates run the n_ methods, which find the managed wrapper for
 * the Java this handle and forward to the matching managed method.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/UsedByNative", DoNotGenerateAcw=true)]
	internal class IUsedByNativeInvoker : global::Java.Lang.Object, global::Google.VRToolkit.Cardboard.IUsedByNative {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every GetMethodID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Google.VRToolkit.Cardboard.IUsedByNative GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.IUsedByNative> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor stores the handle, so a wrong
		/// object fails at construction rather than at its first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.vrtoolkit.cardboard.UsedByNative"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUsedByNativeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for later calls and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUsedByNativeInvoker); }
		}

		/// <summary>
		/// Each Java method has a static delegate shared by all instances, built on first request,
		/// and a per-instance method ID that stays zero until its first managed call.
		/// </summary>
		static Delegate cb_annotationType;
		IntPtr id_annotationType;

		static Delegate cb_equals_Ljava_lang_Object_;
		IntPtr id_equals_Ljava_lang_Object_;

		static Delegate cb_hashCode;
		IntPtr id_hashCode;

		static Delegate cb_toString;
		IntPtr id_toString;

		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the Java caller, so the
			// wrapper does not release it.
			global::Google.VRToolkit.Cardboard.IUsedByNative __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.IUsedByNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Class is handed back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}

		public global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef gives the local reference returned by the call to the managed Class
			// wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Google.VRToolkit.Cardboard.IUsedByNative __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.IUsedByNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}

		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// The single argument goes in a stack-allocated JValue array, so the call allocates
			// nothing on the heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.IUsedByNative __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.IUsedByNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}

		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.IUsedByNative __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.IUsedByNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed result to return to the Java caller.
			return JNIEnv.NewString (__this.ToString ());
		}

		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// The local string reference from the call is converted to a managed string and handed
			// over, so it is not leaked.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Resolved once per type, separate from the per-instance class_ref; Validate tests every
		/// incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/UsedByNative");
	}
}
