/*
 * Managed counterpart of the Java annotation com.google.vrtoolkit.cardboard.UsedByNative; it has
 * no members.
 */
using System;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	[global::Android.Runtime.Annotation ("com.google.vrtoolkit.cardboard.UsedByNative")]
	public class UsedByNativeAttribute : global::System.Attribute {
		public UsedByNativeAttribute () {}
	}
}
