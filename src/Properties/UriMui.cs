/*
 * Holds Max, read once from UnregisterInternal.Get(1722) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class UriMui
	{
		public static string Max = UnregisterInternal.Get(1722);
	}
}
