/*
 * Exposes a Java Eye class to .NET code through JNI and lets Java call back into managed overrides
 * of its members. Every member follows one pattern: it looks up a static method ID on first use,
 * then makes a virtual call when the runtime type equals ThresholdType, or a nonvirtual call on
 * ThresholdClass when the object is a managed subclass. Each Register attribute names a
 * Get...Handler method, which builds an n_ callback delegate once. That callback finds the managed
 * wrapper for the Java handle, calls the managed member and converts the result to a JNI handle or
 * array. The nested Type class holds the integer constants 0, 1 and 2, registered as MONOCULAR,
 * LEFT and RIGHT.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Google.VRToolkit.Cardboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Eye']"
	[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/Eye", DoNotGenerateAcw=true)]
	public class Eye : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up; `new` hides the base
		/// class's member of the same name, so this cache belongs to Eye alone.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass receives the field by ref, so the class is looked up on the first
				// access and the stored reference is reused after that.
				return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/Eye", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member compares the runtime type against ThresholdType and then calls through this
		/// class for its nonvirtual path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Eye); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new wrapper takes ownership of
		/// the passed reference.
		/// </summary>
		protected Eye (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Cached method ID of the Java (int) constructor; it stays zero until a plain Eye is first
		/// constructed.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Eye']/constructor[@name='Eye' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe Eye (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so creating
			// another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack and is only valid for the duration of this
			// constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java object of its own peer type, so the runtime picks
			// the class from GetType() and matches the constructor by signature alone.
			if (GetType () != typeof (Eye)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Instance creation is split into Start and Finish so the handle is already set
				// when the Java constructor runs, letting callbacks made during construction find
				// this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
				return;
			}

			// This is the base-type path: the (I)V constructor is resolved once on class_ref and
			// reused by every later construction.
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}

		/// <summary>
		/// Cached callback delegate for getFov; it is built the first time the handler is
		/// requested.
		/// </summary>
		static Delegate cb_getFov;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this through the name given in the Fov Register attribute, so that
		/// Java calls to getFov land in a managed override.
		/// </summary>
		static Delegate GetGetFovHandler ()
		{
			if (cb_getFov == null)
				cb_getFov = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFov);
			return cb_getFov;
		}

		/// <summary>
		/// Java owns native__this here, so DoNotTransfer keeps the wrapper from releasing it; the
		/// FieldOfView result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFov (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.Eye __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fov);
		}
#pragma warning restore 0169

		static IntPtr id_getFov;
		public virtual unsafe global::Google.VRToolkit.Cardboard.FieldOfView Fov {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Eye']/method[@name='getFov' and count(parameter)=0]"
			[Register ("getFov", "()Lcom/google/vrtoolkit/cardboard/FieldOfView;", "GetGetFovHandler")]
			get {
				// The method ID is resolved on class_ref once; the nonvirtual branch below instead
				// resolves its ID on ThresholdClass on every call.
				if (id_getFov == IntPtr.Zero)
					id_getFov = JNIEnv.GetMethodID (class_ref, "getFov", "()Lcom/google/vrtoolkit/cardboard/FieldOfView;");

				// When the runtime type is exactly Eye, a virtual call is safe. A subclass calling
				// base.Fov takes the nonvirtual branch instead, which avoids re-entering its own
				// override through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.FieldOfView> (JNIEnv.CallObjectMethod (Handle, id_getFov), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.FieldOfView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFov", "()Lcom/google/vrtoolkit/cardboard/FieldOfView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProjectionChanged;
#pragma warning disable 0169
		static Delegate GetGetProjectionChangedHandler ()
		{
			if (cb_getProjectionChanged == null)
				cb_getProjectionChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetProjectionChanged);
			return cb_getProjectionChanged;
		}

		/// <summary>
		/// Returns the managed value directly, since a JNI boolean needs no handle conversion.
		/// </summary>
		static bool n_GetProjectionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.Eye __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProjectionChanged;
		}
#pragma warning restore 0169

		static IntPtr id_getProjectionChanged;
		public virtual unsafe bool ProjectionChanged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Eye']/method[@name='getProjectionChanged' and count(parameter)=0]"
			[Register ("getProjectionChanged", "()Z", "GetGetProjectionChangedHandler")]
			get {
				if (id_getProjectionChanged == IntPtr.Zero)
					id_getProjectionChanged = JNIEnv.GetMethodID (class_ref, "getProjectionChanged", "()Z");

				// The same dispatch rule as Fov, with a boolean result read straight from JNI.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getProjectionChanged);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProjectionChanged", "()Z"));
			}
		}

		static Delegate cb_getViewport;
#pragma warning disable 0169
		static Delegate GetGetViewportHandler ()
		{
			if (cb_getViewport == null)
				cb_getViewport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewport);
			return cb_getViewport;
		}

		static IntPtr n_GetViewport (IntPtr jnienv, IntPtr native__this)
		{
			// Same resolution as n_GetFov, this time for the Viewport property.
			global::Google.VRToolkit.Cardboard.Eye __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Viewport);
		}
#pragma warning restore 0169

		static IntPtr id_getViewport;
		public virtual unsafe global::Google.VRToolkit.Cardboard.Viewport Viewport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Eye']/method[@name='getViewport' and count(parameter)=0]"
			[Register ("getViewport", "()Lcom/google/vrtoolkit/cardboard/Viewport;", "GetGetViewportHandler")]
			get {
				if (id_getViewport == IntPtr.Zero)
					id_getViewport = JNIEnv.GetMethodID (class_ref, "getViewport", "()Lcom/google/vrtoolkit/cardboard/Viewport;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Viewport> (JNIEnv.CallObjectMethod (Handle, id_getViewport), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Viewport> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewport", "()Lcom/google/vrtoolkit/cardboard/Viewport;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEyeView;
#pragma warning disable 0169
		static Delegate GetGetEyeViewHandler ()
		{
			if (cb_getEyeView == null)
				cb_getEyeView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEyeView);
			return cb_getEyeView;
		}

		static IntPtr n_GetEyeView (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.Eye __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed float[] into a new Java float array that is returned to
			// the Java caller.
			return JNIEnv.NewArray (__this.GetEyeView ());
		}
#pragma warning restore 0169

		static IntPtr id_getEyeView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Eye']/method[@name='getEyeView' and count(parameter)=0]"
		[Register ("getEyeView", "()[F", "GetGetEyeViewHandler")]
		public virtual unsafe float[] GetEyeView ()
		{
			if (id_getEyeView == IntPtr.Zero)
				id_getEyeView = JNIEnv.GetMethodID (class_ref, "getEyeView", "()[F");

			// GetArray copies the Java float[] into a managed array and, because of
			// TransferLocalRef, takes over the returned local reference.
			if (GetType () == ThresholdType)
				return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEyeView), JniHandleOwnership.TransferLocalRef, typeof (float));
			else
				return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEyeView", "()[F")), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		static Delegate cb_getPerspective_FF;
#pragma warning disable 0169
		static Delegate GetGetPerspective_FFHandler ()
		{
			if (cb_getPerspective_FF == null)
				cb_getPerspective_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_GetPerspective_FF);
			return cb_getPerspective_FF;
		}

		/// <summary>
		/// p0 and p1 arrive in Java parameter order and are passed unchanged to the managed
		/// GetPerspective.
		/// </summary>
		static IntPtr n_GetPerspective_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Google.VRToolkit.Cardboard.Eye __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPerspective (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getPerspective_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Eye']/method[@name='getPerspective' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("getPerspective", "(FF)[F", "GetGetPerspective_FFHandler")]
		public virtual unsafe float[] GetPerspective (float p0, float p1)
		{
			if (id_getPerspective_FF == IntPtr.Zero)
				id_getPerspective_FF = JNIEnv.GetMethodID (class_ref, "getPerspective", "(FF)[F");

			// The argument slots must follow the (FF) signature: __args[0] is p0 and __args[1] is
			// p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPerspective_FF, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			else
				return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPerspective", "(FF)[F"), __args), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// The class is abstract, so Java objects of this type are wrapped through TypeInvoker
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/Eye$Type", DoNotGenerateAcw=true)]
		public abstract class Type : global::Java.Lang.Object {

			/// <summary>
			/// These are compile-time constants, so their values are copied into calling code;
			/// Register links each one to its Java static field.
			/// </summary>
			[Register ("LEFT")]
			public const int Left = 1;

			[Register ("MONOCULAR")]
			public const int Monocular = 0;

			[Register ("RIGHT")]
			public const int Right = 2;
			/// <summary>
			/// This cache is separate from Eye's own, and it is filled the first time Eye$Type is
			/// looked up.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/vrtoolkit/cardboard/Eye$Type", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Type); }
			}

			/// <summary>
			/// Wraps an existing Java Eye$Type reference, with ownership set by transfer.
			/// </summary>
			protected Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Eye.Type']/constructor[@name='Eye.Type' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in Eye's constructor, an already bound handle stops a second Java object from
				// being created.
				if (Handle != IntPtr.Zero)
					return;
			
				// A managed subclass gets a Java object of its own peer type, matched by the ()V
				// signature.
				if (GetType () != typeof (Type)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the base type, the no-argument constructor ID is resolved once and then
				// cached.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

		}

		/// <summary>
		/// A concrete subclass registered to the same Java class, so the runtime has a type it can
		/// instantiate when it wraps an Eye$Type reference.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/vrtoolkit/cardboard/Eye$Type", DoNotGenerateAcw=true)]
		internal class TypeInvoker : Type {
			public TypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning its own type makes GetType() == ThresholdType true for invoker instances,
			/// so they take the virtual-call path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TypeInvoker); }
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// The lower-case name keeps getType apart from System.Object.GetType, which the dispatch
		/// test in every member calls.
		/// </summary>
		static Delegate GetgetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_getType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the managed int directly to Java, since no conversion is needed.
		/// </summary>
		static int n_getType (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.Eye __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.getType ();
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Eye']/method[@name='getType' and count(parameter)=0][@abstract='false']"
		[Register ("getType", "()I", "GetgetTypeHandler")]
		public virtual unsafe int getType ()
		{
			if (id_getType == IntPtr.Zero)
				id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");

			// Here GetType() is the .NET runtime type check, not a call to the Java getType.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getType);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()I"));
		}

		static Delegate cb_setProjectionChanged;
#pragma warning disable 0169
		static Delegate GetSetProjectionChangedHandler ()
		{
			if (cb_setProjectionChanged == null)
				cb_setProjectionChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetProjectionChanged);
			return cb_setProjectionChanged;
		}

		/// <summary>
		/// The callback returns nothing, so there is no result conversion; it only forwards the
		/// call to the managed SetProjectionChanged.
		/// </summary>
		static void n_SetProjectionChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.VRToolkit.Cardboard.Eye __this = global::Java.Lang.Object.GetObject<global::Google.VRToolkit.Cardboard.Eye> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProjectionChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_setProjectionChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.vrtoolkit.cardboard']/class[@name='Eye']/method[@name='setProjectionChanged' and count(parameter)=0]"
		[Register ("setProjectionChanged", "()V", "GetSetProjectionChangedHandler")]
		public virtual unsafe void SetProjectionChanged ()
		{
			// The void call follows the same ID caching and virtual or nonvirtual choice as the
			// getters.
			if (id_setProjectionChanged == IntPtr.Zero)
				id_setProjectionChanged = JNIEnv.GetMethodID (class_ref, "setProjectionChanged", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setProjectionChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProjectionChanged", "()V"));
		}
		
	}
}
