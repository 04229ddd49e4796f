/*
 * Maps Java class names under com/google/vrtoolkit/cardboard to managed type names, so the runtime
 * can find the managed wrapper type for a Java class. RegisterPackages gives TypeManager the
 * package prefix together with a lookup callback, and has to run before any lookup for this
 * package. On its first call the callback builds the mapping table, then hands each request to
 * Lookup. Lookup asks TypeManager for the matching entry and resolves the resulting name with
 * Type.GetType.
 */
using System;
using System.Runtime.CompilerServices;

namespace Java.Interop {
	class __TypeRegistrations {
		/// <summary>
		/// Stays null until the first lookup fills it; every later lookup reuses the same array.
		/// </summary>
		static string[] package_com_google_vrtoolkit_cardboard_mappings;

		public static void RegisterPackages ()
		{
			// One package prefix here; the converter array beside it holds one callback per
			// prefix, in the same order.
			string[] v = new string[] { "com/google/vrtoolkit/cardboard" };
			TypeManager.RegisterPackages (v, new Converter <string, Type> [] { new Converter <string, Type> (lookup_com_google_vrtoolkit_cardboard_package) });
		}

		/// <summary>
		/// Returns null when no entry matches javaType; otherwise Type.GetType loads the managed
		/// type by its name.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType) {
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}

		static Type lookup_com_google_vrtoolkit_cardboard_package (string klass)
		{
			if (package_com_google_vrtoolkit_cardboard_mappings == null) {
				// Each entry is a Java class name and a managed type name joined by a colon, for
				// example CardboardView mapping to Google.VRToolkit.Cardboard.CardboardView.
				package_com_google_vrtoolkit_cardboard_mappings = new string [] {
					"com/google/vrtoolkit/cardboard/BuildConfig:Google.VRToolkit.Cardboard.BuildConfig",
					"com/google/vrtoolkit/cardboard/CardboardActivity:Google.VRToolkit.Cardboard.CardboardActivity",
					"com/google/vrtoolkit/cardboard/CardboardNativeActivity:Google.VRToolkit.Cardboard.CardboardNativeActivity",
					"com/google/vrtoolkit/cardboard/CardboardView:Google.VRToolkit.Cardboard.CardboardView",
					"com/google/vrtoolkit/cardboard/CardboardViewJavaImpl:Google.VRToolkit.Cardboard.CardboardViewJavaImpl",
					"com/google/vrtoolkit/cardboard/CardboardViewJavaImpl$RendererHelper:Google.VRToolkit.Cardboard.CardboardViewJavaImpl/RendererHelper",
					"com/google/vrtoolkit/cardboard/CardboardViewJavaImpl$StereoRendererHelper:Google.VRToolkit.Cardboard.CardboardViewJavaImpl/StereoRendererHelper",
					"com/google/vrtoolkit/cardboard/ConfigUtils:Google.VRToolkit.Cardboard.ConfigUtils",
					"com/google/vrtoolkit/cardboard/Constants:Google.VRToolkit.Cardboard.Constants",
					"com/google/vrtoolkit/cardboard/Distortion:Google.VRToolkit.Cardboard.Distortion",
					"com/google/vrtoolkit/cardboard/DistortionRenderer:Google.VRToolkit.Cardboard.DistortionRenderer",
					"com/google/vrtoolkit/cardboard/DistortionRenderer$DistortionMesh:Google.VRToolkit.Cardboard.DistortionRenderer/DistortionMesh",
					"com/google/vrtoolkit/cardboard/DistortionRenderer$EyeViewport:Google.VRToolkit.Cardboard.DistortionRenderer/EyeViewport",
					"com/google/vrtoolkit/cardboard/DistortionRenderer$ProgramHolder:Google.VRToolkit.Cardboard.DistortionRenderer/ProgramHolder",
					"com/google/vrtoolkit/cardboard/DistortionRenderer$ProgramHolderAberration:Google.VRToolkit.Cardboard.DistortionRenderer/ProgramHolderAberration",
					"com/google/vrtoolkit/cardboard/Eye:Google.VRToolkit.Cardboard.Eye",
					"com/google/vrtoolkit/cardboard/Eye$Type:Google.VRToolkit.Cardboard.Eye/Type",
					"com/google/vrtoolkit/cardboard/FieldOfView:Google.VRToolkit.Cardboard.FieldOfView",
					"com/google/vrtoolkit/cardboard/HeadMountedDisplay:Google.VRToolkit.Cardboard.HeadMountedDisplay",
					"com/google/vrtoolkit/cardboard/HeadMountedDisplayManager:Google.VRToolkit.Cardboard.HeadMountedDisplayManager",
					"com/google/vrtoolkit/cardboard/HeadTransform:Google.VRToolkit.Cardboard.HeadTransform",
					"com/google/vrtoolkit/cardboard/ImplementationSelector:Google.VRToolkit.Cardboard.ImplementationSelector",
					"com/google/vrtoolkit/cardboard/Viewport:Google.VRToolkit.Cardboard.Viewport",
				};
			}
			// Classes in this package but absent from the table resolve to null.
			return Lookup (package_com_google_vrtoolkit_cardboard_mappings, klass);
		}
	}
}
