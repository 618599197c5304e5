/*
 * Holds Array, read once from UnregisterInternal.Get(1714) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Instantiation
	{
		public static string Array = UnregisterInternal.Get(1714);
	}
}
