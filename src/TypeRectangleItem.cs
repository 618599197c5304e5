/*
 * Holds Prop, read once from UnregisterInternal.Get(1118) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class TypeRectangleItem
	{
		public static string Prop = UnregisterInternal.Get(1118);
	}
}
