/*
 * Holds Num, read once from UnregisterInternal.Get(1928) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class CombinedPermissionArgs
	{
		public static string Num = UnregisterInternal.Get(1928);
	}
}
