/*
 * Holds Auth, read once from UnregisterInternal.Get(1094) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class DefaultGuid
	{
		public static string Auth = UnregisterInternal.Get(1094);
	}
}
