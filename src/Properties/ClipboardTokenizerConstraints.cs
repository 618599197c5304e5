/*
 * Caches one string that UnregisterInternal.Get supplies before the field is read.
 */
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ClipboardTokenizerConstraints
    {
        public static string EllipseCheck = UnregisterInternal.Get(6734);
    }
}
