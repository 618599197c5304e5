/*
 * Holds Security, read once from UnregisterInternal.Get(1240) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class Byte
	{
		public static string Security = UnregisterInternal.Get(1240);
	}
}
