/*
 * Holds Columns, read once from UnregisterInternal.Get(1594) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class NumericSingleSettings
	{
		public static string Columns = UnregisterInternal.Get(1594);
	}
}
