// Stand-in for the Android runtime's Android.Runtime.ResourceIdManager, not the runtime itself.
// On a device the runtime hands the application's resource ids on to the Resource classes of
// its libraries; this app's ids are constants of its own, so there is nothing to hand on.

namespace Android.Runtime {

	public static class ResourceIdManager {

		public static void UpdateIdValues() {
		}
	}
}
