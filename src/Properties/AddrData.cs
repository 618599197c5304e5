/*
 * Holds Connect, read once from UnregisterInternal.Get(1074) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AddrData
	{
		public static string Connect = UnregisterInternal.Get(1074);
	}
}
