/*
 * Holds TableRequired, read once from UnregisterInternal.Get(1564) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class TypeCngHandler
	{
		public static string TableRequired = UnregisterInternal.Get(1564);
	}
}
