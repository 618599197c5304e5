/*
 * Holds Convert, read once from UnregisterInternal.Get(1252) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class TypeHandler
	{
		public static string Convert = UnregisterInternal.Get(1252);
	}
}
