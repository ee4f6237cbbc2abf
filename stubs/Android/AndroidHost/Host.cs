// Stand-in for the Android host: the host itself, what the Android system and the touch screen do
// for an app (start it, keep its activities, windows and toasts, run its main thread, take touches).
using System;
using System.Collections.Generic;

namespace AndroidHost
{
    public sealed class Host
    {
        static Host current;
        readonly List<IWindow> windows = new List<IWindow>();

        /// <summary>The running host (a blank one before Start).</summary>
        public static Host Current => current ?? (current = new Host());

        /// <summary>Texts of the toasts shown, oldest first.</summary>
        public List<string> Toasts { get; } = new List<string>();

        /// <summary>Dialogs and popups open now, the top one last.</summary>
        public IReadOnlyList<IWindow> OpenWindows => windows;

        public Android.App.Application Application { get; private set; }

        public string PackageName { get; private set; } = "";

        public void RecordToast(string text) => Toasts.Add(text);

        public void WindowOpened(IWindow w)
        {
            windows.Remove(w);
            windows.Add(w);
        }

        public void WindowClosed(IWindow w) => windows.Remove(w);
    }
}
