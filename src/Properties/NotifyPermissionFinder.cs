/*
 * Holds Receive, read once from UnregisterInternal.Get(1762) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class NotifyPermissionFinder
	{
		public static string Receive = UnregisterInternal.Get(1762);
	}
}
