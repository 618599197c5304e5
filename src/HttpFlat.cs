/*
 * Holds Printer, read once from UnregisterInternal.Get(1248) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class HttpFlat
	{
		public static string Printer = UnregisterInternal.Get(1248);
	}
}
