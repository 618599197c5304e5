/*
 * Holds Bypasslist, read once from UnregisterInternal.Get(1404) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class StripHitGrid
	{
		public static string Bypasslist = UnregisterInternal.Get(1404);
	}
}
