/*
 * Holds Msocbvcr, read once from UnregisterInternal.Get(1362) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ObjectSetReader
	{
		public static string Msocbvcr = UnregisterInternal.Get(1362);
	}
}
