/*
 * Holds Signature, read once from UnregisterInternal.Get(1420) at type initialization.
 */
namespace BanjoKazooieLevelEditor.Properties
{
	public static class FileForwardedAttributes
	{
		public static string Signature = UnregisterInternal.Get(1420);
	}
}
