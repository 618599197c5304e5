/*
 * One outer and one Properties class, each storing a string from UnregisterInternal.Get.
 */
namespace BanjoKazooieLevelEditor
{
    public static class WaitCall
    {
        public static string Bmi = UnregisterInternal.Get(7422);
    }
}
    
namespace BanjoKazooieLevelEditor.Properties
{
    public static class RegionGraphicsLang
    {
        public static string Soap = UnregisterInternal.Get(7432);
    }
}
