/*
 * Holds Group, read once from UnregisterInternal.Get(1174) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class DataMatchAddresses
	{
		public static string Group = UnregisterInternal.Get(1174);
	}
}
