/*
 * Holds Element, read once from UnregisterInternal.Get(1028) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class CodeDecoder
	{
		public static string Element = UnregisterInternal.Get(1028);
	}
}
