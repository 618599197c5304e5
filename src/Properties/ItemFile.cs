/*
 * Holds Trust, read once from UnregisterInternal.Get(1016) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ItemFile
	{
		public static string Trust = UnregisterInternal.Get(1016);
	}
}
