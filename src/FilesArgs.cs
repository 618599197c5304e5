/*
 * Holds Notsupported, read once from UnregisterInternal.Get(1322) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class FilesArgs
	{
		public static string Notsupported = UnregisterInternal.Get(1322);
	}
}
