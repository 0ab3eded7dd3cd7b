// Stand-in for the Android runtime's Android.Runtime.ResourceIdManager (Mono.Android), which
// these machines cannot have. The ids in this app's Resource class are constants, so there
// are no values for it to update: it does nothing.
namespace Android.Runtime {
	
	public static class ResourceIdManager {
		
		public static void UpdateIdValues() {
		}
	}
}
