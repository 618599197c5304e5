/*
 * Holds Auto, read once from UnregisterInternal.Get(1310) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class SerialGridEvent
	{
		public static string Auto = UnregisterInternal.Get(1310);
	}
}
