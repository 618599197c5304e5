/*
 * Holds Environment, read once from UnregisterInternal.Get(1318) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ViewAndGet
	{
		public static string Environment = UnregisterInternal.Get(1318);
	}
}
