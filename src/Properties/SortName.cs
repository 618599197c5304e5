/*
 * Holds Transition, read once from UnregisterInternal.Get(1588) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class SortName
	{
		public static string Transition = UnregisterInternal.Get(1588);
	}
}
