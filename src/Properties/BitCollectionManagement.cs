/*
 * Holds Ansi, read once from UnregisterInternal.Get(1608) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class BitCollectionManagement
	{
		public static string Ansi = UnregisterInternal.Get(1608);
	}
}
