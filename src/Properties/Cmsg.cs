/*
 * Holds Year, read once from UnregisterInternal.Get(1098) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Cmsg
	{
		public static string Year = UnregisterInternal.Get(1098);
	}
}
