/*
 * Holds Allowed, read once from UnregisterInternal.Get(2132) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class DomainHttp
	{
		public static string Allowed = UnregisterInternal.Get(2132);
	}
}
