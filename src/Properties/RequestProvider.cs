/*
 * Caches one string that UnregisterInternal.Get loads once for this class.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class RequestProvider
    {
        public static string LeadingOverhang = UnregisterInternal.Get(6224);
    }
}
