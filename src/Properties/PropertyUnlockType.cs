/*
 * Holds Provider, read once from UnregisterInternal.Get(1694) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class PropertyUnlockType
	{
		public static string Provider = UnregisterInternal.Get(1694);
	}
}
