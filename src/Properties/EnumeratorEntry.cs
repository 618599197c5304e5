/*
 * Holds MetadataSmaller, read once from UnregisterInternal.Get(1968) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class EnumeratorEntry
	{
		public static string MetadataSmaller = UnregisterInternal.Get(1968);
	}
}
