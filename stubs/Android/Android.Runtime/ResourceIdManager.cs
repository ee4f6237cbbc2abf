// Stand-in for the Android host (Mono.Android): see README.
using System;
using System.Linq;

namespace Android.Runtime
{
    /// <summary>
    /// Copies the app's resource numbers into its libraries' Resource classes, as Xamarin's
    /// ResourceDesigner does: calls the app assembly's Resource.UpdateIdValues() once.
    /// </summary>
    public static class ResourceIdManager
    {
        static bool updated;

        public static void UpdateIdValues()
        {
            if (updated)
                return;
            updated = true;
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                var type = asm.GetTypes().FirstOrDefault(t => t.Name == "Resource" && t.GetMethod("UpdateIdValues") != null);
                if (type != null)
                {
                    type.GetMethod("UpdateIdValues").Invoke(null, null);
                    return;
                }
            }
        }
    }
}
