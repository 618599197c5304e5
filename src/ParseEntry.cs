/*
 * Holds ValuePair, read once from UnregisterInternal.Get(1486) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class ParseEntry
	{
		public static string ValuePair = UnregisterInternal.Get(1486);
	}
}
