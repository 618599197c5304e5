/*
 * Holds Packets, read once from UnregisterInternal.Get(1282) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class EventClassSpilled
	{
		public static string Packets = UnregisterInternal.Get(1282);
	}
}
