// Stand-in for the Android host: what the host knows of an open dialog, popup or window.
namespace AndroidHost
{
    public interface IWindow
    {
        Android.Views.View ContentView { get; }
        string Title { get; }
    }
}
