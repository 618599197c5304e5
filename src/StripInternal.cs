/*
 * Holds InvalidView, read once from UnregisterInternal.Get(1102) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class StripInternal
	{
		public static string InvalidView = UnregisterInternal.Get(1102);
	}
}
