/*
 * Holds Unmappable, read once from UnregisterInternal.Get(1206) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AttributeCompletedVerb
	{
		public static string Unmappable = UnregisterInternal.Get(1206);
	}
}
