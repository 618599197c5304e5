/*
 * Holds ImageReference, read once from UnregisterInternal.Get(2074) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Cell
	{
		public static string ImageReference = UnregisterInternal.Get(2074);
	}
}
