// Stand-in for the Android host: android.R, the system's resource numbers the app names.
namespace Android
{
    public sealed class Resource
    {
        public sealed class Attribute
        {
            public const int TextViewStyle = 0x01010084;
        }

        public sealed class Style
        {
            public const int ThemeLightNoTitleBar = 0x0103000c;
        }
    }
}
