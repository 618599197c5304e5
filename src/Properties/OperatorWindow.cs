/*
 * Holds Tools, read once from UnregisterInternal.Get(1756) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class OperatorWindow
	{
		public static string Tools = UnregisterInternal.Get(1756);
	}
}
