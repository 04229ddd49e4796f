/*
 * Gives managed code a typed handle to a Java Cardboard field-of-view object that has no readable
 * members of its own. Instances come only from Java, through the protected handle constructor, and
 * ThresholdClass and ThresholdType tie them to the Java class that class_ref finds.
 */
using System;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='FieldOfView']"
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/FieldOfView", DoNotGenerateAcw=true)]
	public class FieldOfView : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/FieldOfView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FieldOfView); }
		}

		protected FieldOfView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
