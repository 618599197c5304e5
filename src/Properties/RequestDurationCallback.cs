/*
 * Holds Ellipse, read once from UnregisterInternal.Get(1266) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class RequestDurationCallback
	{
		public static string Ellipse = UnregisterInternal.Get(1266);
	}
}
