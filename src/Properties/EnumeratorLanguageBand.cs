/*
 * Holds Controllers, read once from UnregisterInternal.Get(1062) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class EnumeratorLanguageBand
	{
		public static string Controllers = UnregisterInternal.Get(1062);
	}
}
