/*
 * Holds NamePaged, read once from UnregisterInternal.Get(1814) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AttributeGraphics
	{
		public static string NamePaged = UnregisterInternal.Get(1814);
	}
}
