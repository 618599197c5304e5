/*
 * Holds Assigned, read once from UnregisterInternal.Get(2128) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class Work
	{
		public static string Assigned = UnregisterInternal.Get(2128);
	}
}
