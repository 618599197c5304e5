/*
 * Holds ObjectSource, read once from UnregisterInternal.Get(1834) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AlgorithmNested
	{
		public static string ObjectSource = UnregisterInternal.Get(1834);
	}
}
