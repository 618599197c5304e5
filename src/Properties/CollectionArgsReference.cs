/*
 * Holds StateMft, read once from UnregisterInternal.Get(1424) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class CollectionArgsReference
	{
		public static string StateMft = UnregisterInternal.Get(1424);
	}
}
