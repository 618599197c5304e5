/*
 * Holds Box, read once from UnregisterInternal.Get(2040) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AddressElementStrip
	{
		public static string Box = UnregisterInternal.Get(2040);
	}
}
