/*
 * Holds Ranges, read once from UnregisterInternal.Get(2108) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ProxyGrid
	{
		public static string Ranges = UnregisterInternal.Get(2108);
	}
}
