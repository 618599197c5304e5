/*
 * Holds ControlSuspend, read once from UnregisterInternal.Get(1186) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class MutexBuffered
	{
		public static string ControlSuspend = UnregisterInternal.Get(1186);
	}
}
