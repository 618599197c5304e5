/*
 * Holds Blue, read once from UnregisterInternal.Get(1054) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class PropertyReturn
	{
		public static string Blue = UnregisterInternal.Get(1054);
	}
}
