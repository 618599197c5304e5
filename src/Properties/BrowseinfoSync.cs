/*
 * Holds ValueAttributes, read once from UnregisterInternal.Get(1460) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class BrowseinfoSync
	{
		public static string ValueAttributes = UnregisterInternal.Get(1460);
	}
}
