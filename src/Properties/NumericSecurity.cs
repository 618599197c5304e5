/*
 * Holds LibDraw, read once from UnregisterInternal.Get(1476) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class NumericSecurity
	{
		public static string LibDraw = UnregisterInternal.Get(1476);
	}
}
