using System.Reflection;

namespace X11.Properties {
	#pragma warning disable 1591 // disable "Missing XML Comment"
	public partial class Resources {
	}
	#pragma warning restore 1591
}
