/*
 * Holds Path, read once from UnregisterInternal.Get(1328) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ObjectTimeAggregation
	{
		public static string Path = UnregisterInternal.Get(1328);
	}
}
