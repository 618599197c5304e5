/*
 * Holds Month, read once from UnregisterInternal.Get(1044) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class ViewHandleRenamed
	{
		public static string Month = UnregisterInternal.Get(1044);
	}
}
