/*
 * Holds PanelBoth, read once from UnregisterInternal.Get(1416) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class CallEventSafe
	{
		public static string PanelBoth = UnregisterInternal.Get(1416);
	}
}
