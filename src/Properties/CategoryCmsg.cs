/*
 * Holds LogState, read once from UnregisterInternal.Get(1636) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class CategoryCmsg
	{
		public static string LogState = UnregisterInternal.Get(1636);
	}
}
