/*
 * Holds one string that UnregisterInternal.Get provides before the field is used.
 */
namespace BanjoKazooieLevelEditor
{
    public static class MaskMenuPaletteentry
    {
        public static string Cancelled = UnregisterInternal.Get(5978);
    }
}
