/*
 * Lets managed code read the four int fields of a Java Viewport. Each property looks up its Java
 * field ID on the first get and keeps it in a static shared by all instances. From then on it
 * reads the int straight from the Java object, so each get returns the field's current value and
 * nothing is held on the managed side.
 */
using System;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Viewport']"
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/Viewport", DoNotGenerateAcw=true)]
	public class Viewport : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/Viewport", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Viewport); }
		}

		protected Viewport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr x_jfieldId;
		[Register ("x")]
		public int X {
			get {
				// A zero ID means the field has not been looked up yet; after the first get on any
				// Viewport the cached ID is reused, as in Y, Width and Height.
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				return JNIEnv.GetIntField (Handle, x_jfieldId);
			}
		}

		static IntPtr y_jfieldId;
		[Register ("y")]
		public int Y {
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				return JNIEnv.GetIntField (Handle, y_jfieldId);
			}
		}

		static IntPtr width_jfieldId;
		[Register ("width")]
		public int Width {
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				return JNIEnv.GetIntField (Handle, width_jfieldId);
			}
		}

		static IntPtr height_jfieldId;
		[Register ("height")]
		public int Height {
			get {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				return JNIEnv.GetIntField (Handle, height_jfieldId);
			}
		}
	}
}
