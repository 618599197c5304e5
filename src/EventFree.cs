/*
 * Holds CertFlat, read once from UnregisterInternal.Get(1058) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class EventFree
	{
		public static string CertFlat = UnregisterInternal.Get(1058);
	}
}
