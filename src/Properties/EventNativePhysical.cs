/*
 * Holds ValueMatch, read once from UnregisterInternal.Get(1400) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class EventNativePhysical
	{
		public static string ValueMatch = UnregisterInternal.Get(1400);
	}
}
