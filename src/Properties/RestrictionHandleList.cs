/*
 * Holds Expand, read once from UnregisterInternal.Get(1456) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class RestrictionHandleList
	{
		public static string Expand = UnregisterInternal.Get(1456);
	}
}
