/*
 * Holds Android resource id constants. Each static constructor calls
 * ResourceIdManager.UpdateIdValues so the runtime can update the ids.
 */
#pragma warning disable 1591

namespace Welnerel.Graphics.Droid {
	
	
	/// <summary>
	///  Helper class used to fix up the <see cref="T:global::Welnerel.Graphics.Droid.Resource.Attribute" /> class constant values.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public Resource() {
		}
		
		public class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class String {
			
			public static int library_name;

			static String() {
				// The field is assigned first, and UpdateIdValues runs after it.
				library_name = 2130837504;
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
