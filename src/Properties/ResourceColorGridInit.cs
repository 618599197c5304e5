/*
 * Three string holders filled from UnregisterInternal.Get.
 */
using System.Net;

namespace BanjoKazooieLevelEditor.Properties
{
    public static class FieldPoint
    {
        public static string ControlUser = UnregisterInternal.Get(6854);
    }

    public static class VersionManifest
    {
        public static string Reports = UnregisterInternal.Get(6862);
    }

    /// <summary>
    /// Inside this namespace, Cookie means this class, because namespace members take precedence
    /// over System.Net.Cookie imported above.
    /// </summary>
    public static class Cookie
    {
        public static string FailureWidth = UnregisterInternal.Get(6866);
    }
}
