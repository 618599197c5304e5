/*
 * Stores the string that UnregisterInternal.Get yields when IdentityReference initializes.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class IdentityReference
    {
        public static string Settings = UnregisterInternal.Get(6060);
    }
}
