// Stands in for Mono.Android's Android.Runtime.ResourceIdManager.
namespace Android.Runtime {
    public static class ResourceIdManager {
        public static int Updates;

        public static void UpdateIdValues() {
            Updates++;
        }
    }
}
