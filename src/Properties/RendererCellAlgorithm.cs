/*
 * Holds LogPaint, read once from UnregisterInternal.Get(1178) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class RendererCellAlgorithm
	{
		public static string LogPaint = UnregisterInternal.Get(1178);
	}
}
