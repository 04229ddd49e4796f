/*
 * Lets managed code read the head view matrix of a Java HeadTransform. GetHeadView looks up the
 * Java method ID once and copies p0 into a new Java float array. It then calls getHeadView with
 * that array and p1. In a finally block it copies the array back into p0 and deletes the local
 * reference, so p0 is refreshed even when the call throws.
 */
using System;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='HeadTransform']"
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/HeadTransform", DoNotGenerateAcw=true)]
	public class HeadTransform : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/HeadTransform", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeadTransform); }
		}

		protected HeadTransform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getHeadView_arrayFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='HeadTransform']/method[@name='getHeadView' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[Register ("getHeadView", "([FI)V", "")]
		public virtual unsafe void GetHeadView (float[] p0, int p1)
		{
			if (id_getHeadView_arrayFI == IntPtr.Zero)
				id_getHeadView_arrayFI = JNIEnv.GetMethodID (class_ref, "getHeadView", "([FI)V");
			// Java fills its own copy of the array, which is copied back into p0 afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A managed subclass calls Java's own getHeadView non-virtually, so the call does
				// not dispatch back into the subclass's override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getHeadView_arrayFI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadView", "([FI)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
