/*
 * Holds Color, read once from UnregisterInternal.Get(1256) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class SerialTextureObj
	{
		public static string Color = UnregisterInternal.Get(1256);
	}
}
