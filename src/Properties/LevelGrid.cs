/*
 * Holds Because, read once from UnregisterInternal.Get(1936) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class LevelGrid
	{
		public static string Because = UnregisterInternal.Get(1936);
	}
}
