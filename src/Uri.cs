/*
 * Holds ConnectSscripts, read once from UnregisterInternal.Get(1536) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class Uri
	{
		public static string ConnectSscripts = UnregisterInternal.Get(1536);
	}
}
