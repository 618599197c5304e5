/*
 * Holds Version, read once from UnregisterInternal.Get(1164) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class ThrowMibControl
	{
		public static string Version = UnregisterInternal.Get(1164);
	}
}
