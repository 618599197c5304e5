/*
 * Holds StateOver, read once from UnregisterInternal.Get(1598) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class EventScreen
	{
		public static string StateOver = UnregisterInternal.Get(1598);
	}
}
