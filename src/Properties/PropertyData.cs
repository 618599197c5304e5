/*
 * Holds Supported, read once from UnregisterInternal.Get(1374) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class PropertyData
	{
		public static string Supported = UnregisterInternal.Get(1374);
	}
}
