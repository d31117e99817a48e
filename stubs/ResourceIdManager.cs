// A plain stand-in for the Android runtime's ResourceIdManager (Mono.Android), which no registry here serves.
// The real one hands the update on to the app's Resource.UpdateIdValues, which this app does not have: nothing to update.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues () {
		}
	}
}
