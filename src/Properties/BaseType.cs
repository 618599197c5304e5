/*
 * Holds LengthFont, read once from UnregisterInternal.Get(1976) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class BaseType
	{
		public static string LengthFont = UnregisterInternal.Get(1976);
	}
}
