/*
 * Holds Closed, read once from UnregisterInternal.Get(1012) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class OptionsEventKnown
	{
		public static string Closed = UnregisterInternal.Get(1012);
	}
}
