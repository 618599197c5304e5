/*
 * Holds Policy, read once from UnregisterInternal.Get(1020) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class InfoLookup
	{
		public static string Policy = UnregisterInternal.Get(1020);
	}
}
