/*
 * Holds Binary, read once from UnregisterInternal.Get(1194) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class EnumMenu
	{
		public static string Binary = UnregisterInternal.Get(1194);
	}
}
