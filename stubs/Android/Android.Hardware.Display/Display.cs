// Stand-in for the Android host: android.hardware.display, which the app imports and uses nothing of.
namespace Android.Hardware.Display
{
    internal static class NamespaceMarker
    {
    }
}
