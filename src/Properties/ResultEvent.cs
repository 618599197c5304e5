/*
 * Holds ModeShared, read once from UnregisterInternal.Get(1820) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ResultEvent
	{
		public static string ModeShared = UnregisterInternal.Get(1820);
	}
}
