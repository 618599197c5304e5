/*
 * Holds Big, read once from UnregisterInternal.Get(1772) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Snippet
	{
		public static string Big = UnregisterInternal.Get(1772);
	}
}
