/*
 * Holds Week, read once from UnregisterInternal.Get(1350) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ClientActionData
	{
		public static string Week = UnregisterInternal.Get(1350);
	}
}
