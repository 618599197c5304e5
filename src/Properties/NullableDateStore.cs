/*
 * Holds Found, read once from UnregisterInternal.Get(1496) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class NullableDateStore
	{
		public static string Found = UnregisterInternal.Get(1496);
	}
}
