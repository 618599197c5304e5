/*
 * Holds NetMust, read once from UnregisterInternal.Get(1302) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class BackgroundMutables
	{
		public static string NetMust = UnregisterInternal.Get(1302);
	}
}
