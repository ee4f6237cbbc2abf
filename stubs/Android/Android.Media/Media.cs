// Stand-in for the Android host: android.media types named by the LiteAV binding's signatures.
using System;
using Android.Runtime;

namespace Android.Media
{
    /// <summary>
    /// Has no members here, unlike Xamarin's MediaError, which names the error codes.
    /// </summary>
    public enum MediaError
    {
    }

    public class MediaPlayer : Java.Lang.Object
    {
        protected MediaPlayer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public interface IOnCompletionListener : IJavaObject
        {
            void OnCompletion(MediaPlayer mp);
        }

        public interface IOnErrorListener : IJavaObject
        {
            bool OnError(MediaPlayer mp, [GeneratedEnum] MediaError what, int extra);
        }
    }

    public sealed class MediaFormat : Java.Lang.Object
    {
        MediaFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
