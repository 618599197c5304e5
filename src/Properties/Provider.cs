/*
 * Holds Detect, read once from UnregisterInternal.Get(1804) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Provider
	{
		public static string Detect = UnregisterInternal.Get(1804);
	}
}
