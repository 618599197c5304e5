/*
 * Holds Done, read once from UnregisterInternal.Get(1354) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Data
	{
		public static string Done = UnregisterInternal.Get(1354);
	}
}
