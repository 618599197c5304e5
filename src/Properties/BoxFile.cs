/*
 * Holds Magenta, read once from UnregisterInternal.Get(1824) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class BoxFile
	{
		public static string Magenta = UnregisterInternal.Get(1824);
	}
}
