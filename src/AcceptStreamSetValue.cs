/*
 * Holds two strings, one per namespace, and fetches each once from UnregisterInternal.Get using
 * its own integer key.
 */
namespace BanjoKazooieLevelEditor
{
    public static class MenuSubcategory
    {
        public static string NetWhite = UnregisterInternal.Get(7312);
    }
}
    
namespace BanjoKazooieLevelEditor.Properties
{
    public static class ExpressionNetwork
    {
        public static string Operators = UnregisterInternal.Get(7318);
    }
}
