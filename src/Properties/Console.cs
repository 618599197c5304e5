/*
 * Holds Ireadinglayout, read once from UnregisterInternal.Get(2028) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Console
	{
		public static string Ireadinglayout = UnregisterInternal.Get(2028);
	}
}
