/*
 * Holds Ser, read once from UnregisterInternal.Get(1532) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class ArgsPropertyGrid
	{
		public static string Ser = UnregisterInternal.Get(1532);
	}
}
