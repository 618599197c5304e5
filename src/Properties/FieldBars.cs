/*
 * Holds Alignrtl, read once from UnregisterInternal.Get(1082) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class FieldBars
	{
		public static string Alignrtl = UnregisterInternal.Get(1082);
	}
}
