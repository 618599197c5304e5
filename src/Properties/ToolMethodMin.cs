/*
 * Holds Enabled, read once from UnregisterInternal.Get(1906) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ToolMethodMin
	{
		public static string Enabled = UnregisterInternal.Get(1906);
	}
}
