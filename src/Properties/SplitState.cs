/*
 * Holds Trimming, read once from UnregisterInternal.Get(1572) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class SplitState
	{
		public static string Trimming = UnregisterInternal.Get(1572);
	}
}
