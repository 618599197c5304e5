/*
 * Holds RightArgument, read once from UnregisterInternal.Get(1916) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class RuleComparer
	{
		public static string RightArgument = UnregisterInternal.Get(1916);
	}
}
