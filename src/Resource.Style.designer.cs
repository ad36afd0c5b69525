#pragma warning disable 1591

namespace Awesome_App.Droid {
	
	
	/// <summary>
	///  Resource stub class, to allow the addition of resources
	///  without using the build process.
	/// </summary>
	public partial class Resource {
		public partial class Style {
			static Style()  {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}
#pragma warning restore 1591
