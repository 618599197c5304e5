/*
 * Holds MsocbvcrDraining, read once from UnregisterInternal.Get(1440) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class SchemesDeflate
	{
		public static string MsocbvcrDraining = UnregisterInternal.Get(1440);
	}
}
