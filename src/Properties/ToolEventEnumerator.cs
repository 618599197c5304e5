/*
 * Holds PerPolicy, read once from UnregisterInternal.Get(1882) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ToolEventEnumerator
	{
		public static string PerPolicy = UnregisterInternal.Get(1882);
	}
}
