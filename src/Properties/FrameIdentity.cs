/*
 * Holds Click, read once from UnregisterInternal.Get(1492) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class FrameIdentity
	{
		public static string Click = UnregisterInternal.Get(1492);
	}
}
