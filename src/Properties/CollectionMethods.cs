/*
 * Holds Accelerations, read once from UnregisterInternal.Get(1408) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class CollectionMethods
	{
		public static string Accelerations = UnregisterInternal.Get(1408);
	}
}
