/*
 * Holds Paramdesc, read once from UnregisterInternal.Get(2022) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class ForSection
	{
		public static string Paramdesc = UnregisterInternal.Get(2022);
	}
}
