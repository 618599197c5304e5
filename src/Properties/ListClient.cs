/*
 * Holds Timer, read once from UnregisterInternal.Get(1006) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ListClient
	{
		public static string Timer = UnregisterInternal.Get(1006);
	}
}
