/*
 * Holds Int, read once from UnregisterInternal.Get(1396) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class InformationRegex
	{
		public static string Int = UnregisterInternal.Get(1396);
	}
}
