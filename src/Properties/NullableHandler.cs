/*
 * Holds Varflag, read once from UnregisterInternal.Get(1390) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class NullableHandler
	{
		public static string Varflag = UnregisterInternal.Get(1390);
	}
}
