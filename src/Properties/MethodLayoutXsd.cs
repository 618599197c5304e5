/*
 * Holds HighBuffer, read once from UnregisterInternal.Get(1896) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class MethodLayoutXsd
	{
		public static string HighBuffer = UnregisterInternal.Get(1896);
	}
}
