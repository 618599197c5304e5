/*
 * Holds DescrChange, read once from UnregisterInternal.Get(1078) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class RowsEntry
	{
		public static string DescrChange = UnregisterInternal.Get(1078);
	}
}
