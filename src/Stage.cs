/*
 * Holds Text, read once from UnregisterInternal.Get(1170) at type initialization.
 */
namespace BanjoKazooieLevelEditor
{
	public static class Stage
	{
		public static string Text = UnregisterInternal.Get(1170);
	}
}
