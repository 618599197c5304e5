/*
 * Holds Link, read once from UnregisterInternal.Get(2064) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Object
	{
		public static string Link = UnregisterInternal.Get(2064);
	}
}
