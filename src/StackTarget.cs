/*
 * Holds TypeAction, read once from UnregisterInternal.Get(1182) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class StackTarget
	{
		public static string TypeAction = UnregisterInternal.Get(1182);
	}
}
