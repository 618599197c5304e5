/*
 * Holds StateDate, read once from UnregisterInternal.Get(1024) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class ParametersCollectionProperty
	{
		public static string StateDate = UnregisterInternal.Get(1024);
	}
}
