/*
 * Holds Attribute, read once from UnregisterInternal.Get(1956) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class LocalRange
	{
		public static string Attribute = UnregisterInternal.Get(1956);
	}
}
