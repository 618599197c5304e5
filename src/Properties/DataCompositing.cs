/*
 * Holds Item, read once from UnregisterInternal.Get(2036) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class DataCompositing
	{
		public static string Item = UnregisterInternal.Get(2036);
	}
}
