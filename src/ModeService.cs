/*
 * Holds Font, read once from UnregisterInternal.Get(1224) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class ModeService
	{
		public static string Font = UnregisterInternal.Get(1224);
	}
}
