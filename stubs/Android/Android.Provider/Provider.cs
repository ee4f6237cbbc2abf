// Stand-in for the Android host: android.provider. Only named by a using directive in the app.
namespace Android.Provider
{
    internal static class NamespaceMarker
    {
    }
}
