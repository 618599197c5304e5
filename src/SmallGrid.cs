/*
 * Holds Spacing, read once from UnregisterInternal.Get(1150) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class SmallGrid
	{
		public static string Spacing = UnregisterInternal.Get(1150);
	}
}
