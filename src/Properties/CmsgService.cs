/*
 * Holds AttributesOid, read once from UnregisterInternal.Get(1516) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class CmsgService
	{
		public static string AttributesOid = UnregisterInternal.Get(1516);
	}
}
