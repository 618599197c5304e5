/*
 * Holds Calendar, read once from UnregisterInternal.Get(1902) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ReadCode
	{
		public static string Calendar = UnregisterInternal.Get(1902);
	}
}
