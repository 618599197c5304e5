/*
 * Holds Panel, read once from UnregisterInternal.Get(1106) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class TaskObject
	{
		public static string Panel = UnregisterInternal.Get(1106);
	}
}
