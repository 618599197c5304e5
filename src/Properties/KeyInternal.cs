/*
 * Holds Str, read once from UnregisterInternal.Get(1084) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class KeyInternal
	{
		public static string Str = UnregisterInternal.Get(1084);
	}
}
