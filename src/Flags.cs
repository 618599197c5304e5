/*
 * Holds Extra, read once from UnregisterInternal.Get(1112) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class Flags
	{
		public static string Extra = UnregisterInternal.Get(1112);
	}
}
