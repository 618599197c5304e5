/*
 * Holds Info, read once from UnregisterInternal.Get(1198) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class SerialRead
	{
		public static string Info = UnregisterInternal.Get(1198);
	}
}
