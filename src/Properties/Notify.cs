/*
 * Holds Server, read once from UnregisterInternal.Get(1066) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Notify
	{
		public static string Server = UnregisterInternal.Get(1066);
	}
}
