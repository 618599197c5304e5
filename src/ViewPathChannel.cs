/*
 * Holds Finally, read once from UnregisterInternal.Get(1236) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class ViewPathChannel
	{
		public static string Finally = UnregisterInternal.Get(1236);
	}
}
