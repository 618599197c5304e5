/*
 * Holds ArgumentUser, read once from UnregisterInternal.Get(1160) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class AsyncFileStore
	{
		public static string ArgumentUser = UnregisterInternal.Get(1160);
	}
}
