/*
 * Holds Process, read once from UnregisterInternal.Get(1332) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AsyncProperty
	{
		public static string Process = UnregisterInternal.Get(1332);
	}
}
