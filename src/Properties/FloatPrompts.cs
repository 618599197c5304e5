/*
 * Holds EnsureInvisible, read once from UnregisterInternal.Get(2156) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class FloatPrompts
	{
		public static string EnsureInvisible = UnregisterInternal.Get(2156);
	}
}
