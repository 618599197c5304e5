/*
 * Holds Authority, read once from UnregisterInternal.Get(2010) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class FileSetDecimal
	{
		public static string Authority = UnregisterInternal.Get(2010);
	}
}
