/*
 * Holds SetExt, read once from UnregisterInternal.Get(1122) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AsyncArgsSearch
	{
		public static string SetExt = UnregisterInternal.Get(1122);
	}
}
