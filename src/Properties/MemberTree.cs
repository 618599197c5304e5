/*
 * Holds DescrCollection, read once from UnregisterInternal.Get(2068) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class MemberTree
	{
		public static string DescrCollection = UnregisterInternal.Get(2068);
	}
}
