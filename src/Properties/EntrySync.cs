/*
 * Holds FontSize, read once from UnregisterInternal.Get(1726) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class EntrySync
	{
		public static string FontSize = UnregisterInternal.Get(1726);
	}
}
