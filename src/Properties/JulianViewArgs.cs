/*
 * Holds Margins, read once from UnregisterInternal.Get(1126) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class JulianViewArgs
	{
		public static string Margins = UnregisterInternal.Get(1126);
	}
}
