/*
 * Holds DataMerge, read once from UnregisterInternal.Get(1710) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Name
	{
		public static string DataMerge = UnregisterInternal.Get(1710);
	}
}
