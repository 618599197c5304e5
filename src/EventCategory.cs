/*
 * Holds ValueView, read once from UnregisterInternal.Get(1306) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class EventCategory
	{
		public static string ValueView = UnregisterInternal.Get(1306);
	}
}
