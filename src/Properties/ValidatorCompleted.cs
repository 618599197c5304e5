/*
 * Holds Ensure, read once from UnregisterInternal.Get(1370) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ValidatorCompleted
	{
		public static string Ensure = UnregisterInternal.Get(1370);
	}
}
