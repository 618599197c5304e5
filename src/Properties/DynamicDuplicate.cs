/*
 * Holds Progress, read once from UnregisterInternal.Get(1048) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class DynamicDuplicate
	{
		public static string Progress = UnregisterInternal.Get(1048);
	}
}
