/*
 * Holds Pkix, read once from UnregisterInternal.Get(1286) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class Host
	{
		public static string Pkix = UnregisterInternal.Get(1286);
	}
}
