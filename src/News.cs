/*
 * Holds SourceBar, read once from UnregisterInternal.Get(1140) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class News
	{
		public static string SourceBar = UnregisterInternal.Get(1140);
	}
}
