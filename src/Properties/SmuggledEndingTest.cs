/*
 * Holds Expect, read once from UnregisterInternal.Get(1358) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class SmuggledEndingTest
	{
		public static string Expect = UnregisterInternal.Get(1358);
	}
}
