/*
 * Holds Task, read once from UnregisterInternal.Get(1034) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class PropertyContainer
	{
		public static string Task = UnregisterInternal.Get(1034);
	}
}
