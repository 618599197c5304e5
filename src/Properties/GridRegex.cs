/*
 * Holds ValueLocale, read once from UnregisterInternal.Get(1262) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class GridRegex
	{
		public static string ValueLocale = UnregisterInternal.Get(1262);
	}
}
