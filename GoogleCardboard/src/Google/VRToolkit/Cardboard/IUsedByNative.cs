using System;
using Android.Runtime;

namespace Google.VRToolkit.Cardboard {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/interface[@name='UsedByNative']"
	[Register ("com/google/vrtoolkit/cardboard/UsedByNative", "", "Google.VRToolkit.Cardboard.IUsedByNativeInvoker")]
	public interface IUsedByNative : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='java.lang.annotation']/interface[@name='Annotation']/method[@name='annotationType' and count(parameter)=0]"
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Google.VRToolkit.Cardboard.IUsedByNativeInvoker, GoogleCardboard")]
		global::Java.Lang.Class AnnotationType ();
	}
}
