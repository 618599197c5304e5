/*
 * Holds Prov, read once from UnregisterInternal.Get(1344) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class Attribute
	{
		public static string Prov = UnregisterInternal.Get(1344);
	}
}
