/*
 * Holds Left, read once from UnregisterInternal.Get(1560) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class FrameworkCancellation
	{
		public static string Left = UnregisterInternal.Get(1560);
	}
}
