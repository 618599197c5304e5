/*
 * Holds Fixup, read once from UnregisterInternal.Get(1190) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class AliasAccess
	{
		public static string Fixup = UnregisterInternal.Get(1190);
	}
}
