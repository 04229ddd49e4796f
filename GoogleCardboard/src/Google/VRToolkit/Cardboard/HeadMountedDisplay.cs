/*
 * Wraps a Java head-mounted display class through JNI so C# code can hold and create its
 * instances. The Java class handle is looked up by name and kept in a static field through the ref
 * argument. ThresholdClass and ThresholdType give the base object that handle and this wrapper
 * type. The copy constructor builds a new Java object, taking one path for this exact type and
 * another for subclasses.
 */
using System;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard
{
	/// <summary>Java class 'com.google.vrtoolkit.cardboard.HeadMountedDisplay'</summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='HeadMountedDisplay']"
	[global::Android.Runtime.RegisterAttribute ("com/google/vrtoolkit/cardboard/HeadMountedDisplay", DoNotGenerateAcw=true)]
	public class HeadMountedDisplay : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/HeadMountedDisplay", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeadMountedDisplay); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected HeadMountedDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='HeadMountedDisplay']/constructor[@name='HeadMountedDisplay' and count(parameter)=1 and parameter[1][@type='com.google.vrtoolkit.cardboard.HeadMountedDisplay']]"
		[Register (".ctor", "(Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;)V", "")]
		public unsafe HeadMountedDisplay (global::Google.VRToolkit.Cardboard.HeadMountedDisplay p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass creates the instance through its own runtime type, not through the cached
			// constructor ID.
			if (GetType () != typeof (HeadMountedDisplay)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;)V", __args);
				return;
			}

			// The constructor method ID is looked up on first use and reused afterwards.
			if (id_ctor_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_ == IntPtr.Zero)
				id_ctor_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/vrtoolkit/cardboard/HeadMountedDisplay;)V");
			// The new local reference passes to this wrapper before the Java constructor runs with
			// the same arguments.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_vrtoolkit_cardboard_HeadMountedDisplay_, __args);
		}
	}
}
