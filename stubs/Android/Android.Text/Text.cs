// Stand-in for the Android host: android.text (input types, TextUtils, the text change event args).
using System;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        ClassText = 1,
        ClassNumber = 2,
        TextVariationUri = 16,
    }

    public static class TextUtils
    {
        public static bool IsEmpty(string str) => string.IsNullOrEmpty(str);
    }

    public class TextChangedEventArgs : EventArgs
    {
    }

    public class AfterTextChangedEventArgs : EventArgs
    {
    }
}
