/*
 * Holds Forbidden, read once from UnregisterInternal.Get(1346) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class SampleAcceptGenerator
	{
		public static string Forbidden = UnregisterInternal.Get(1346);
	}
}
