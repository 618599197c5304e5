/*
 * Holds Project, read once from UnregisterInternal.Get(1546) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class DataValues
	{
		public static string Project = UnregisterInternal.Get(1546);
	}
}
