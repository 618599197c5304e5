/*
 * Holds Attr, read once from UnregisterInternal.Get(1154) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class DesigntimeTimeAsync
	{
		public static string Attr = UnregisterInternal.Get(1154);
	}
}
