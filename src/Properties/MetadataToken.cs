/*
 * Holds Write, read once from UnregisterInternal.Get(1070) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class MetadataToken
	{
		public static string Write = UnregisterInternal.Get(1070);
	}
}
