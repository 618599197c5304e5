/*
 * Holds TipPaged, read once from UnregisterInternal.Get(1980) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ReadTracking
	{
		public static string TipPaged = UnregisterInternal.Get(1980);
	}
}
