/*
 * Holds EventThreadexit, read once from UnregisterInternal.Get(2150) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class NameMethod
	{
		public static string EventThreadexit = UnregisterInternal.Get(2150);
	}
}
