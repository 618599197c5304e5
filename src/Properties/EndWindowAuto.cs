/*
 * Holds ExtraVisible, read once from UnregisterInternal.Get(1336) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class EndWindowAuto
	{
		public static string ExtraVisible = UnregisterInternal.Get(1336);
	}
}
