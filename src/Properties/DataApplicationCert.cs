/*
 * Holds Range, read once from UnregisterInternal.Get(1632) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class DataApplicationCert
	{
		public static string Range = UnregisterInternal.Get(1632);
	}
}
