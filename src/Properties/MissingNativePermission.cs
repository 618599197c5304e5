/*
 * Holds NameList, read once from UnregisterInternal.Get(1432) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class MissingNativePermission
	{
		public static string NameList = UnregisterInternal.Get(1432);
	}
}
