// Stand-in for the Android host (Mono.Android): see README.
namespace Android.Runtime
{
    /// <summary>
    /// Copies the app's resource numbers into its libraries' Resource classes, as Xamarin's
    /// ResourceDesigner does: calls the host's app assembly's Resource.UpdateIdValues() once.
    /// </summary>
    public static class ResourceIdManager
    {
        static bool updated;

        public static void UpdateIdValues()
        {
            if (updated)
                return;
            var resource = AndroidHost.ResourceTable.AppResourceType;
            if (resource == null)
                return;
            updated = true;
            resource.GetMethod("UpdateIdValues").Invoke(null, null);
        }
    }
}
