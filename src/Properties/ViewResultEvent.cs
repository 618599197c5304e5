/*
 * Holds ElementCallback, read once from UnregisterInternal.Get(1378) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ViewResultEvent
	{
		public static string ElementCallback = UnregisterInternal.Get(1378);
	}
}
