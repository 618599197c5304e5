/*
 * Holds Calendars, read once from UnregisterInternal.Get(2050) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Interface
	{
		public static string Calendars = UnregisterInternal.Get(2050);
	}
}
