/*
 * Holds Urt, read once from UnregisterInternal.Get(1292) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AsyncMode
	{
		public static string Urt = UnregisterInternal.Get(1292);
	}
}
