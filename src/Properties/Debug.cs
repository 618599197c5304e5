/*
 * Holds Fanfold, read once from UnregisterInternal.Get(1870) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Debug
	{
		public static string Fanfold = UnregisterInternal.Get(1870);
	}
}
