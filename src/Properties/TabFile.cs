/*
 * Holds Working, read once from UnregisterInternal.Get(1990) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class TabFile
	{
		public static string Working = UnregisterInternal.Get(1990);
	}
}
