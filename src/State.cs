/*
 * Holds Code, read once from UnregisterInternal.Get(1038) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class State
	{
		public static string Code = UnregisterInternal.Get(1038);
	}
}
