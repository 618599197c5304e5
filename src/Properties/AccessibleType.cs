/*
 * Holds Objid, read once from UnregisterInternal.Get(1314) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class AccessibleType
	{
		public static string Objid = UnregisterInternal.Get(1314);
	}
}
